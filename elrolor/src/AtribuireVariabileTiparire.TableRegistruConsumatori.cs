/*
 * Defines the columns of two shared static tables, the single register table and the consumer
 * table, which the static constructor builds once before the font resolver is registered. Each
 * column is added by name only, so it takes the DataTable default type of string, and any value
 * stored in it is held as text. Both public methods add columns without checking what the table
 * already holds, so a second call on the same table throws because the column names would repeat.
 */
using velletro;

namespace elrolor
{
    public partial class AtribuireVariabileTiparire
    {
        /// <summary>
        /// The register and consumer tables get their columns once, on the first use of the class,
        /// before the register (norlaria ControlRegistruUnic) or the dossier data fill their rows.
        /// The PDF font resolver is set here too, once, before any sketch draws text.
        /// </summary>
        static AtribuireVariabileTiparire()
        {
            // The two tables are built independently, so their order does not matter; both are
            // ready before any other static member of the class is used.
            FormareTablaRegistruUnic();
            FormareTablaConsumatoriVtpRtp();
            RezolvitorFonturi.Inregistreaza();
        }

        /// <summary>
        /// Columns take their positions in the order they are added, so inserting or moving a line
        /// here shifts the index of every column after it.
        /// </summary>
        public static void FormareTablaRegistruUnic()
        {

            // Column names must be unique within a table, because a repeated name makes
            // Columns.Add throw.
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrProiect");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataInreg");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DenumireBeneficiar");

            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregAcordAcces");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataEmitereAcordAcces");
            sh_TablaRegistruUnicEvidenta.Columns.Add("EmitentAcordAcces");

            sh_TablaRegistruUnicEvidenta.Columns.Add("Localitate");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Strada");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Nr");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Bloc");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Scara");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Etaj");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Apartament");

            sh_TablaRegistruUnicEvidenta.Columns.Add("NrContractProiectare");
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrContractExecutie");

            sh_TablaRegistruUnicEvidenta.Columns.Add("NrReferatMDTR");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataAvizareMDTR");
            sh_TablaRegistruUnicEvidenta.Columns.Add("AvizatorMDTR");
            
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregPVReceptie");            
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataPVReceptie");
            
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregPVLA");            
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataPVLA");
            
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregCererePIF");            
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataTransmitCererePIF");
            
            // Unlike the other document groups, this one has three columns: a number, a
            // registration date and a scheduled date.
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregPIFLaOSD");            
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataInregPIFLaOSD");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataProgramPIFLaOSD");
            
            sh_TablaRegistruUnicEvidenta.Columns.Add("NrInregPVPIFInRegEv");            
            sh_TablaRegistruUnicEvidenta.Columns.Add("DataInregPVPIFInRegEv");
           

            sh_TablaRegistruUnicEvidenta.Columns.Add("ConsumatoriPIF");
            sh_TablaRegistruUnicEvidenta.Columns.Add("DebitPIF");

            sh_TablaRegistruUnicEvidenta.Columns.Add("NrDocuPlataLaOSD");
            sh_TablaRegistruUnicEvidenta.Columns.Add("Observatii");

        }

        /// <summary>
        /// Beyond the row number, consumer and consumption, this table holds four columns named for
        /// row count, row height, real height and page, all stored as text.
        /// </summary>
        public static void FormareTablaConsumatoriVtpRtp()
        {

            sh_TablaConsumatoriVtpRtp.Columns.Add("NrCrt");
            sh_TablaConsumatoriVtpRtp.Columns.Add("Consumator");
            sh_TablaConsumatoriVtpRtp.Columns.Add("Consum");
            sh_TablaConsumatoriVtpRtp.Columns.Add("NrRanduri");
            sh_TablaConsumatoriVtpRtp.Columns.Add("InaltimeRand");
            sh_TablaConsumatoriVtpRtp.Columns.Add("InaltimeReala");
            sh_TablaConsumatoriVtpRtp.Columns.Add("Pagina");

        }

    }// class AtribuireVariabileTiparire
}// namespace elrolor
