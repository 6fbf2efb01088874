/*
 * Builds the schema of the Dosare table and hands it to the shared table-creation helper. The
 * single method first calls CreateDatabase, then fills three static fields of SqlCEEngine with the
 * table name, a version value and a CREATE TABLE statement, and finally passes the name and
 * statement to CreateTable. Those fields are shared class state, so the order matters: they are
 * assigned after CreateDatabase returns and just before CreateTable runs. Only the primary key and
 * the deleted-row flag are declared not null; every other column accepts null, and most
 * measurements, counts and amounts are stored as nvarchar text rather than numeric types.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using shdgspco;
using shdgprda;
using velletro;
using quavivel;

namespace welverel
{
    public partial class SqlCEEngine
    {
        /// <summary>
        /// Runs the fixed sequence CreateDatabase, assign shared fields, CreateTable. It takes no
        /// input and returns nothing, so any failure surfaces through the called helpers rather
        /// than through a result here. Because it writes the static fields sh_DBTableName,
        /// sh_DBTableVersion and sh_DBStringCommand, code that reads them afterwards sees the
        /// Dosare values until another method overwrites them.
        /// </summary>
        private static void CreateTableDosare()
        {
            // Called before the shared fields are set. If CreateDatabase itself changes
            // sh_DBTableName, sh_DBTableVersion or sh_DBStringCommand, the assignments below still
            // take effect, because they come after this call.
            CreateDatabase();
            // The name is trimmed wherever it is used. It ends up both in the statement text and
            // in the primary key constraint name, so a value with stray spaces would still give
            // names such as Dosare_PK.
            sh_DBTableName = "Dosare";
            // Records the version value next to the table name in shared state. This method does
            // not read it again, so whatever code reads sh_DBTableVersion later sees this value.
            sh_DBTableVersion = PreDatCitesteScrie.sh_ca534;
            // The statement is assembled by plain string concatenation, so every fragment must end
            // with a space or comma to keep tokens apart. With the name Dosare the text begins "
            // create table Dosare (PrIdKey nvarchar(17) not null constraint Dosare_PK primary key,
            // ...". Each column fragment ends with ", " except the last one,
            // DataInregPVPIFInRegEv, which is followed directly by the closing parenthesis. Adding
            // a column at the end therefore means appending a comma to that fragment as well.
            // Quantities, debits, prices and totals are nvarchar, so any arithmetic or numeric
            // ordering on them must convert the text first. The tab characters inside some
            // fragments are only whitespace to the SQL parser.
            sh_DBStringCommand = " " +
            "create table " + sh_DBTableName.Trim() + " " +
            "(" +
             "PrIdKey            nvarchar(17)		not null constraint " + sh_DBTableName.Trim() + "_PK primary key, " +
             "RandSters          bit                 not null, " +
             "DataStergere       datetime                  , " +
             "StersDe            nvarchar (50)             , " +
             "OperatDe           nvarchar (17)             , " +
             "InData             datetime                  , " +
             "Numar1             nvarchar (10)             , " +
             "Numar2             nvarchar (25)             , " +
             "DataDos            datetime                  , " +
             "PersFiz            nvarchar (1)              , " +
             "PersJur            nvarchar (1)              , " +
             "BeneficiarNume     nvarchar (100)            , " +
             "AbonatNume         nvarchar (100)            , " +
             "DomStPreStr        nvarchar (2)              , " +
             "DomStStrada        nvarchar (100)            , " +
             "DomStNumar         nvarchar (15)             , " +
             "DomStBloc          nvarchar (15)             , " +
             "DomStScara         nvarchar (15)             , " +
             "DomStEtaj          nvarchar (15)             , " +
             "DomStAp            nvarchar (15)             , " +
             "DomStSector        nvarchar (15)             , " +
             "DomStLocalit       nvarchar (50)             , " +
             "DomStCP            nvarchar (10)             , " +
             "DomStJudet         nvarchar (2)              , " +
             "PunCoPreStr        nvarchar (2)              , " +
             "PunCoStrada        nvarchar (100)            , " +
             "PunCoNumar         nvarchar (15)             , " +
             "PunCoBloc          nvarchar (15)             , " +
             "PunCoScara         nvarchar (15)             , " +
             "PunCoEtaj          nvarchar (15)             , " +
             "PunCoAp            nvarchar (15)             , " +
             "PunCoSector        nvarchar (15)             , " +
             "PunCoLocalit       nvarchar (50)             , " +
             "PunCoCP            nvarchar (10)             , " +
             "PunCoJudet         nvarchar (2)              , " +
             "CISerNum           nvarchar (15)             , " +
             "CICNP              nvarchar (15)             , " +
             "CIDatEli           datetime                  , " +
             "CIElibDe           nvarchar (100)            , " +
             "ReprezLegal        nvarchar (100)            , " +
             "RegCom             nvarchar (25)             , " +
             "CIF                nvarchar (16)             , " +
             "CalitDesemnat      nvarchar (2)              , " +
             "Banca              nvarchar (100)            , " +
             "Cont               nvarchar (30)             , " +
             "DirectorGeneral    nvarchar (100)            , " +
             "DirectorEconomic   nvarchar (100)            , " +
             "Email              nvarchar (50)             , " +
             "Telefon            nvarchar (30)             , " +
             "Fax                nvarchar (30)             , " +
             "AcordAccesNumar    nvarchar (10)             , " +
             "AcordAccesData     datetime                  , " +
             "TarifOperator      nvarchar (2 )             , " +
             "CodOperator        nvarchar (20)             , " +
             "SobeNume           nvarchar (50)             , " +
             "SobeBuc            nvarchar (7 )             , " +
             "SobeDebUnit        nvarchar (12)             , " +
             "SobeDebTot         nvarchar (12)             , " +
             "CTNume             nvarchar (50)             , " +
             "CTBuc              nvarchar (7 )             , " +
             "CTDebUnit          nvarchar (12)             , " +
             "CTDebTot           nvarchar (12)             , " +
             "InstNume           nvarchar (50)             , " +
             "InstBuc            nvarchar (7 )             , " +
             "InstDebUnit        nvarchar (12)             , " +
             "InstDebTot         nvarchar (12)             , " +
             "MANume             nvarchar (50)             , " +
             "MABuc              nvarchar (7 )             , " +
             "MADebUnit          nvarchar (12)             , " +
             "MADebTot           nvarchar (12)             , " +
             "ResouNume          nvarchar (50)             , " +
             "ResouBuc           nvarchar (7 )             , " +
             "ResouDebUnit       nvarchar (12)             , " +
             "ResouDebTot        nvarchar (12)             , " +
             "CuptorNume         nvarchar (50)             , " +
             "CuptorBuc          nvarchar (7 )             , " +
             "CuptorDebUnit      nvarchar (12)             , " +
             "CuptorDebTot       nvarchar (12)             , " +
             "OparitNume         nvarchar (50)             , " +
             "OparitBuc          nvarchar (7 )             , " +
             "OparitDebUnit      nvarchar (12)             , " +
             "OparitDebTot       nvarchar (12)             , " +
             "RadiatNume         nvarchar (50)             , " +
             "RadiatBuc          nvarchar (7 )             , " +
             "RadiatDebUnit      nvarchar (12)             , " +
             "RadiatDebTot       nvarchar (12)             , " +
             "ConvectNume        nvarchar (50)             , " +
             "ConvectBuc         nvarchar (7 )             , " +
             "ConvectDebUnit     nvarchar (12)             , " +
             "ConvectDebTot      nvarchar (12)             , " +
             "ApC1Nume           nvarchar (50)             , " +
             "ApC1Buc            nvarchar (7 )             , " +
             "ApC1DebUnit        nvarchar (12)             , " +
             "ApC1DebTot         nvarchar (12)             , " +
             "ApC2Nume           nvarchar (50)             , " +
             "ApC2Buc            nvarchar (7 )             , " +
             "ApC2DebUnit        nvarchar (12)             , " +
             "ApC2DebTot         nvarchar (12)             , " +
             "ApC3Nume           nvarchar (50)             , " +
             "ApC3Buc            nvarchar (7 )             , " +
             "ApC3DebUnit        nvarchar (12)             , " +
             "ApC3DebTot         nvarchar (12)             , " +
             "ApC4Nume           nvarchar (50)             , " +
             "ApC4Buc            nvarchar (7 )             , " +
             "ApC4DebUnit        nvarchar (12)             , " +
             "ApC4DebTot         nvarchar (12)             , " +
             "ApC5Nume           nvarchar (50)             , " +
             "ApC5Buc            nvarchar (7 )             , " +
             "ApC5DebUnit        nvarchar (12)             , " +
             "ApC5DebTot         nvarchar (12)             , " +
             "TotalCasnic        nvarchar (12)             , " +

             "ApP01Nume          nvarchar (50)             , " +
             "ApP01Buc           nvarchar (7 )             , " +
             "ApP01Marime        nvarchar (12)             , " +
             "ApP01DebUnit       nvarchar (12)             , " +
             "ApP01DebTot        nvarchar (12)             , " +
             "ApP01Arzator       nvarchar (100)            , " +
             "ApP02Nume          nvarchar (50)             , " +
             "ApP02Buc           nvarchar (7 )             , " +
             "ApP02Marime        nvarchar (12)             , " +
             "ApP02DebUnit       nvarchar (12)             , " +
             "ApP02DebTot        nvarchar (12)             , " +
             "ApP02Arzator       nvarchar (100)            , " +
             "ApP03Nume          nvarchar (50)             , " +
             "ApP03Buc           nvarchar (7 )             , " +
             "ApP03Marime        nvarchar (12)             , " +
             "ApP03DebUnit       nvarchar (12)             , " +
             "ApP03DebTot        nvarchar (12)             , " +
             "ApP03Arzator       nvarchar (100)            , " +
             "ApP04Nume          nvarchar (50)             , " +
             "ApP04Buc           nvarchar (7 )             , " +
             "ApP04Marime        nvarchar (12)             , " +
             "ApP04DebUnit       nvarchar (12)             , " +
             "ApP04DebTot        nvarchar (12)             , " +
             "ApP04Arzator       nvarchar (100)            , " +
             "ApP05Nume          nvarchar (50)             , " +
             "ApP05Buc           nvarchar (7 )             , " +
             "ApP05Marime        nvarchar (12)             , " +
             "ApP05DebUnit       nvarchar (12)             , " +
             "ApP05DebTot        nvarchar (12)             , " +
             "ApP05Arzator       nvarchar (100)            , " +
             "ApP06Nume          nvarchar (50)             , " +
             "ApP06Buc           nvarchar (7 )             , " +
             "ApP06Marime        nvarchar (12)             , " +
             "ApP06DebUnit       nvarchar (12)             , " +
             "ApP06DebTot        nvarchar (12)             , " +
             "ApP06Arzator       nvarchar (100)            , " +
             "ApP07Nume          nvarchar (50)             , " +
             "ApP07Buc           nvarchar (7 )             , " +
             "ApP07Marime        nvarchar (12)             , " +
             "ApP07DebUnit       nvarchar (12)             , " +
             "ApP07DebTot        nvarchar (12)             , " +
             "ApP07Arzator       nvarchar (100)            , " +
             "ApP08Nume          nvarchar (50)             , " +
             "ApP08Buc           nvarchar (7 )             , " +
             "ApP08Marime        nvarchar (12)             , " +
             "ApP08DebUnit       nvarchar (12)             , " +
             "ApP08DebTot        nvarchar (12)             , " +
             "ApP08Arzator       nvarchar (100)            , " +
             "ApP09Nume          nvarchar (50)             , " +
             "ApP09Buc           nvarchar (7 )             , " +
             "ApP09Marime        nvarchar (12)             , " +
             "ApP09DebUnit       nvarchar (12)             , " +
             "ApP09DebTot        nvarchar (12)             , " +
             "ApP09Arzator       nvarchar (100)            , " +
             "ApP10Nume          nvarchar (50)             , " +
             "ApP10Buc           nvarchar (7 )             , " +
             "ApP10Marime        nvarchar (12)             , " +
             "ApP10DebUnit       nvarchar (12)             , " +
             "ApP10DebTot        nvarchar (12)             , " +
             "ApP10Arzator       nvarchar (100)            , " +
             "ApP11Nume          nvarchar (50)             , " +
             "ApP11Buc           nvarchar (7 )             , " +
             "ApP11Marime        nvarchar (12)             , " +
             "ApP11DebUnit       nvarchar (12)             , " +
             "ApP11DebTot        nvarchar (12)             , " +
             "ApP11Arzator       nvarchar (100)            , " +
             "ApP12Nume          nvarchar (50)             , " +
             "ApP12Buc           nvarchar (7 )             , " +
             "ApP12Marime        nvarchar (12)             , " +
             "ApP12DebUnit       nvarchar (12)             , " +
             "ApP12DebTot        nvarchar (12)             , " +
             "ApP12Arzator       nvarchar (100)            , " +
             "ApP13Nume          nvarchar (50)             , " +
             "ApP13Buc           nvarchar (7 )             , " +
             "ApP13Marime        nvarchar (12)             , " +
             "ApP13DebUnit       nvarchar (12)             , " +
             "ApP13DebTot        nvarchar (12)             , " +
             "ApP13Arzator       nvarchar (100)            , " +
             "ApP14Nume          nvarchar (50)             , " +
             "ApP14Buc           nvarchar (7 )             , " +
             "ApP14Marime        nvarchar (12)             , " +
             "ApP14DebUnit       nvarchar (12)             , " +
             "ApP14DebTot        nvarchar (12)             , " +
             "ApP14Arzator       nvarchar (100)            , " +
             "TotalPrivat        nvarchar (12)             , " +

             "LgSpatiuVerde      nvarchar (12)             , " +
             "LgPiatraRau        nvarchar (12)             , " +
             "LgPiatraCubica     nvarchar (12)             , " +
             "LgBetonSauAsfalt   nvarchar (12)             , " +
             "LgPavele           nvarchar (12)             , " +
             "LgBetonSiAsfalt    nvarchar (12)             , " +
             "LgBetonSiPavele    nvarchar (12)             , " +
             "LgPiatraCubicaSiAsfalt nvarchar (12)         , " +
             "LgSubtrFaraTP      nvarchar (12)             , " +
             "LgSubtrPE          nvarchar (12)             , " +
             "LgSubtrOL          nvarchar (12)             , " +

             "PInC01P01DosPrel1  nvarchar (1)				  , " +
             "PInC02P02Borderou  nvarchar (1)				  , " +
             "PInC03P03FoaieCapat nvarchar (1)                 , " +
             "PInC04P04DeclPropr nvarchar (1)				  , " +
             "PInC05P05PrevIncend1 nvarchar (1)                , " +
             "PInC06P06ProtMunc1 nvarchar (1)				  , " +
             "PInC07P08DosarDef  nvarchar (1)				  , " +
             "PInC08P09PrevIncend2 nvarchar (1)                , " +
             "PInC09P10ProtMunc2 nvarchar (1)				  , " +
             "PInC10P12CertGarant1 nvarchar (1)                , " +
             "PInC11P13Tabele    nvarchar (1)				  , " +
             "PInC12P14DeclInstal nvarchar (1)                 , " +
             "PInC13P17PVPIF1    nvarchar (1)				  , " +
             "PInC14P18PVRT1     nvarchar (1)				  , " +
             "PInC15P19PVMPPC1   nvarchar (1)				  , " +
             "PInC16P20PVMPPC2   nvarchar (1)				  , " +
             "PInC17P22DosPrel2  nvarchar (1)				  , " +
             "PInC18P23PrevIncend3 nvarchar (1)                , " +
             "PInC19P24ProtMunc3 nvarchar (1)				  , " +
             "PInC20P27PVPIF2    nvarchar (1)				  , " +
             "PInC21P28PVRT2     nvarchar (1)				  , " +
             "PInC22P29PVMPPC3   nvarchar (1)				  , " +
             "PInC23P31DosPrel3  nvarchar (1)				  , " +
             "PInC24P32PrevIncend4 nvarchar (1)                , " +
             "PInC25P33ProtMunc4 nvarchar (1)				  , " +
             "PInC26P35PVPIF3    nvarchar (1)				  , " +
             "PInC27P36PVRT3     nvarchar (1)				  , " +
             "PInC28P37PresServ11 nvarchar (1)                 , " +
             "PInC29P38PresServ21 nvarchar (1)                 , " +
             "PInC30CereSolicPIF nvarchar (1)				  , " +
             "PInC31Instructiuni nvarchar (1)				  , " +
             "PInC32P15PVLA      nvarchar (1)				  , " +
             "PInC33P16BulSig1   nvarchar (1)				  , " +
             "PInC34P21DeclExeLuc nvarchar (1)                 , " +
             "PInC35P26CertGarant2 nvarchar (1)                , " +
             "PInC36P30BulSig2   nvarchar (1)				  , " +
             "PInC37PReferatA1   nvarchar (1)				  , " +
             "PInC38PReferatIsItIg nvarchar (1)                , " +
             "PInC39PMemoriuTehnic nvarchar (1)                , " +
             "PInC40P07ProtMed1  nvarchar (1)				  , " +
             "PInC41P11ProtMed2  nvarchar (1)				  , " +
             "PInC42P25ProtMed3  nvarchar (1)				  , " +
             "PInC43P34ProtMed4  nvarchar (1)				  , " +
             "PInC44P117PVPIFFo  nvarchar (1)				  , " +
             "PInC45P119VTP      nvarchar (1)				  , " +
             "CodLocConsum       nvarchar (24)             , " +
             "ExecutantVTP       nvarchar (17)             , " +
             "NrVTP              nvarchar (10)             , " +
             "DataVTP            datetime                  , " +
             "InstAutoExecVTP    nvarchar (17)             , " +
             "PInC46P121RTP      nvarchar (1)				  , " +
             "ExecutantRTP       nvarchar (17)             , " +
             "NrRTP              nvarchar (10)             , " +
             "DataRTP            datetime                  , " +
             "InstAutoExecRTP    nvarchar (17)             , " +
             "PInC47ApreCalit    nvarchar (1)				  , " +

             "PBrC01PCoperta     nvarchar (1)				  , " +
             "PBrC02PSolicPerfBrans nvarchar (1)               , " +
             "PBrC03PBorderou    nvarchar (1)				  , " +
             "PBrC04PDosPrel1    nvarchar (1)				  , " +
             "PBrC05PFoaieCapat  nvarchar (1)				  , " +
             "PBrC06PSitPlata    nvarchar (1)				  , " +
             "PBrC07PRefIsItIg1   nvarchar (1)				  , " +
             "PBrC08PMemoTehn1    nvarchar (1)				  , " +
             "PBrC09PBrevCalc1    nvarchar (1)				  , " +
             "PBrC10PAIST1        nvarchar (1)				  , " +
             "PBrC11PProtMunc1    nvarchar (1)				  , " +
             "PBrC12PProtMed1     nvarchar (1)				  , " +
             "PBrC13PPrevIncend1  nvarchar (1)				  , " +
             "PBrC14PFiTeBr1      nvarchar (1)				  , " +
             "PBrC15PPVRT1        nvarchar (1)				  , " +
             "PBrC16PPVLA1        nvarchar (1)				  , " +
             "PBrC17PResDocPdf    nvarchar (1)				  , " +
             "PBrC18PDosPrel2     nvarchar (1)				  , " +
             "PBrC19PRefIsItIg2    nvarchar (1)				  , " +
             "PBrC20PMemoTehn2     nvarchar (1)				  , " +
             "PBrC21PBrevCalc2     nvarchar (1)				  , " +
             "PBrC22PAIST2         nvarchar (1)				  , " +
             "PBrC23PProtMunc2     nvarchar (1)				  , " +
             "PBrC24PProtMed2      nvarchar (1)				  , " +
             "PBrC25PPrevIncend2   nvarchar (1)				  , " +
             "PBrC26PFiTeBr2       nvarchar (1)				  , " +
             "PBrC27PPVRT2         nvarchar (1)				  , " +
             "PBrC28PPVLA2         nvarchar (1)				  , " +
             "PBrC29PDosPrel3      nvarchar (1)				  , " +
             "PBrC30PRefIsItIg3    nvarchar (1)				  , " +
             "PBrC31PMemoTehn3     nvarchar (1)				  , " +
             "PBrC32PBrevCalc3     nvarchar (1)				  , " +
             "PBrC33PAIST3         nvarchar (1)				  , " +
             "PBrC34PProtMunc3     nvarchar (1)				  , " +
             "PBrC35PProtMed3      nvarchar (1)				  , " +
             "PBrC36PPrevIncend3   nvarchar (1)				  , " +
             "PBrC37PFiTeBr3       nvarchar (1)				  , " +
             "PBrC38PPVRT3         nvarchar (1)				  , " +
             "PBrC39PPVLA3         nvarchar (1)				  , " +
             "PBrC40PLegiVerif1    nvarchar (1)				  , " +
             "PBrC41PLegiVerif2    nvarchar (1)				  , " +
             "PBrC42PLegiVerif3    nvarchar (1)				  , " +
             "PBrC43PPVPIF1        nvarchar (1)				  , " +
             "PBrC44PPVPIF2        nvarchar (1)				  , " +
             "PBrC45PPVPIF3        nvarchar (1)				  , " +
             "PBrC55ApreCalit      nvarchar (1)				  , " +
             "PBrC56ReferatPVPRLC  nvarchar (1)				  , " +

             "NrAutorizConstruire  nvarchar (50)             , " +

             "RegulatorDebMax    nvarchar (12)             , " +
             "RegulatorTip       nvarchar (50)             , " +
             "ContorDebMax       nvarchar (12)             , " +
             "ContorTip          nvarchar (50)             , " +
             "AlinSitExistenta   nvarchar (255)            , " +
             "DebitMaxim         nvarchar (12)             , " +
             "Presiune           nvarchar (1)              , " +
             "PlanSituatie       nvarchar (2)              , " +
             "TipInstalatie      nvarchar (1)              , " +

             "NumeDosVerIsItIg     nvarchar (100) , " +
             "SchemIzomVerIsItIg   nvarchar (100) , " +

             "RegimInaltCladire    nvarchar (15)  , " +
             "FunctCladire         nvarchar (25)  , " +
             "ZonaSeismica         nvarchar (100) , " +
             "ClasaImportanta      nvarchar (100) , " +
             "CategorieImportanta  nvarchar (100) , " +
             "AlimentareEnergElectr nvarchar (100), " +
             "AlimentareApaCanal   nvarchar (100) , " +

             "ReteaAdresa          nvarchar (100) , " +
             "ReteaDiametru        nvarchar (15)  , " +
             "ReteaMaterial        nvarchar (1)   , " +

             "BransAerDiam         nvarchar (15)  , " +
             "BransAerLung         nvarchar (12)  , " +
             "BransAerMaterial     nvarchar (1)   , " +

             "BransSubDiam         nvarchar (15)  , " +
             "BransSubLung         nvarchar (12)  , " +
             "BransSubMaterial     nvarchar (1)   , " +

             "FSP01Buc             nvarchar (7)   , " +
             "FSP01Val             nvarchar (12)  , " +
             "FSP01Tot             nvarchar (12)  , " +
             "FSP02Buc             nvarchar (7)   , " +
             "FSP02Val             nvarchar (12)  , " +
             "FSP02Tot             nvarchar (12)  , " +
             "FSP03Buc             nvarchar (7)   , " +
             "FSP03Val             nvarchar (12)  , " +
             "FSP03Tot             nvarchar (12)  , " +
             "FSP04Buc             nvarchar (7)   , " +
             "FSP04Val             nvarchar (12)  , " +
             "FSP04Tot             nvarchar (12)  , " +
             "FSP05Buc             nvarchar (7)   , " +
             "FSP05Val             nvarchar (12)  , " +
             "FSP05Tot             nvarchar (12)  , " +
             "FSP06Buc             nvarchar (7)   , " +
             "FSP06Val             nvarchar (12)  , " +
             "FSP06Tot             nvarchar (12)  , " +
             "FSP07Buc             nvarchar (7)   , " +
             "FSP07Val             nvarchar (12)  , " +
             "FSP07Tot             nvarchar (12)  , " +
             "FSP08Buc             nvarchar (7)   , " +
             "FSP08Val             nvarchar (12)  , " +
             "FSP08Tot             nvarchar (12)  , " +
             "FSP09Buc             nvarchar (7)   , " +
             "FSP09Val             nvarchar (12)  , " +
             "FSP09Tot             nvarchar (12)  , " +
             "FSP10Buc             nvarchar (7)   , " +
             "FSP10Val             nvarchar (12)  , " +
             "FSP10Tot             nvarchar (12)  , " +
             "FSP11Buc             nvarchar (7)   , " +
             "FSP11Val             nvarchar (12)  , " +
             "FSP11Tot             nvarchar (12)  , " +
             "FSP12Buc             nvarchar (7)   , " +
             "FSP12Val             nvarchar (12)  , " +
             "FSP12Tot             nvarchar (12)  , " +
             "FSP13Buc             nvarchar (7)   , " +
             "FSP13Val             nvarchar (12)  , " +
             "FSP13Tot             nvarchar (12)  , " +
             "FSP14Buc             nvarchar (7)   , " +
             "FSP14Val             nvarchar (12)  , " +
             "FSP14Tot             nvarchar (12)  , " +
             "FSP15Buc             nvarchar (7)   , " +
             "FSP15Val             nvarchar (12)  , " +
             "FSP15Tot             nvarchar (12)  , " +
             "FSP16Buc             nvarchar (7)   , " +
             "FSP16Val             nvarchar (12)  , " +
             "FSP16Tot             nvarchar (12)  , " +
             "FSP17Buc             nvarchar (7)   , " +
             "FSP17Val             nvarchar (12)  , " +
             "FSP17Tot             nvarchar (12)  , " +
             "FSPtotal1            nvarchar (12)  , " +
             "FSPmateri            nvarchar (12)  , " +
             "FSPmanope            nvarchar (12)  , " +
             "FSPutilaj            nvarchar (12)  , " +
             "FSPaprtra            nvarchar (12)  , " +
             "FSPimptaxproc        nvarchar (12)  , " +
             "FSPimptaxvalo        nvarchar (12)  , " +
             "FSPtotal2            nvarchar (12)  , " +
             "FSPcheltuproc        nvarchar (12)  , " +
             "FSPcheltuvalo        nvarchar (12)  , " +
             "FSPtotal3            nvarchar (12)  , " +
             "FSPprofitproc        nvarchar (12)  , " +
             "FSPprofitvalo        nvarchar (12)  , " +
             "FSPtotal4            nvarchar (12)  , " +
             "FSPtva___proc        nvarchar (12)  , " +
             "FSPtva___valo        nvarchar (12)  , " +
             "FSPtotal5            nvarchar (12)  , " +

             "Teava1Material         nvarchar (1)   , " +
             "Teava1Diametru         nvarchar (15)  , " +
             "Teava1Cantitate        nvarchar (20)  , " +
             "Teava1Furnizor         nvarchar (100) , " +
             "Teava1Factura          nvarchar (100) , " +
             "Teava1CertCalitate     nvarchar (100) , " +
             "Teava1CertConformitate nvarchar (100) , " +
             "Teava1Ascuns           nvarchar (1)   , " +
             "Teava2Material         nvarchar (1)   , " +
             "Teava2Diametru         nvarchar (15)  , " +
             "Teava2Cantitate        nvarchar (20)  , " +
             "Teava2Furnizor         nvarchar (100) , " +
             "Teava2Factura          nvarchar (100) , " +
             "Teava2CertCalitate     nvarchar (100) , " +
             "Teava2CertConformitate nvarchar (100) , " +
             "Teava2Ascuns           nvarchar (1)   , " +
             "Teava3Material         nvarchar (1)   , " +
             "Teava3Diametru         nvarchar (15)  , " +
             "Teava3Cantitate        nvarchar (20)  , " +
             "Teava3Furnizor         nvarchar (100) , " +
             "Teava3Factura          nvarchar (100) , " +
             "Teava3CertCalitate     nvarchar (100) , " +
             "Teava3CertConformitate nvarchar (100) , " +
             "Teava3Ascuns           nvarchar (1)   , " +
             "Teava4Material         nvarchar (1)   , " +
             "Teava4Diametru         nvarchar (15)  , " +
             "Teava4Cantitate        nvarchar (20)  , " +
             "Teava4Furnizor         nvarchar (100) , " +
             "Teava4Factura          nvarchar (100) , " +
             "Teava4CertCalitate     nvarchar (100) , " +
             "Teava4CertConformitate nvarchar (100) , " +
             "Teava4Ascuns           nvarchar (1)   , " +
             "Teava5Material         nvarchar (1)   , " +
             "Teava5Diametru         nvarchar (15)  , " +
             "Teava5Cantitate        nvarchar (20)  , " +
             "Teava5Furnizor         nvarchar (100) , " +
             "Teava5Factura          nvarchar (100) , " +
             "Teava5CertCalitate     nvarchar (100) , " +
             "Teava5CertConformitate nvarchar (100) , " +
             "Teava5Ascuns           nvarchar (1)   , " +
             "Teava6Material         nvarchar (1)   , " +
             "Teava6Diametru         nvarchar (15)  , " +
             "Teava6Cantitate        nvarchar (20)  , " +
             "Teava6Furnizor         nvarchar (100) , " +
             "Teava6Factura          nvarchar (100) , " +
             "Teava6CertCalitate     nvarchar (100) , " +
             "Teava6CertConformitate nvarchar (100) , " +
             "Teava6Ascuns           nvarchar (1)   , " +
             "Teava7Material         nvarchar (1)   , " +
             "Teava7Diametru         nvarchar (15)  , " +
             "Teava7Cantitate        nvarchar (20)  , " +
             "Teava7Furnizor         nvarchar (100) , " +
             "Teava7Factura          nvarchar (100) , " +
             "Teava7CertCalitate     nvarchar (100) , " +
             "Teava7CertConformitate nvarchar (100) , " +
             "Teava7Ascuns           nvarchar (1)   , " +
             "Teava8Material         nvarchar (1)   , " +
             "Teava8Diametru         nvarchar (15)  , " +
             "Teava8Cantitate        nvarchar (20)  , " +
             "Teava8Furnizor         nvarchar (100) , " +
             "Teava8Factura          nvarchar (100) , " +
             "Teava8CertCalitate     nvarchar (100) , " +
             "Teava8CertConformitate nvarchar (100) , " +
             "Teava8Ascuns           nvarchar (1)   , " +

             "ADI1Diametru         nvarchar (15)    , " +
             "ADI1DiamUM           nvarchar (1)     , " +
             "ADI1Cantitate        nvarchar (20)    , " +
             "ADI1Furnizor         nvarchar (100)   , " +
             "ADI1Factura          nvarchar (100)   , " +
             "ADI1CertCalitate     nvarchar (100)   , " +
             "ADI1CertConformitate nvarchar (100)   , " +

             "ADI2Diametru         nvarchar (15)    , " +
             "ADI2DiamUM           nvarchar (1)     , " +
             "ADI2Cantitate        nvarchar (20)    , " +
             "ADI2Furnizor         nvarchar (100)   , " +
             "ADI2Factura          nvarchar (100)   , " +
             "ADI2CertCalitate     nvarchar (100)   , " +
             "ADI2CertConformitate nvarchar (100)   , " +

             "ADI3Diametru         nvarchar (15)    , " +
             "ADI3DiamUM           nvarchar (1)     , " +
             "ADI3Cantitate        nvarchar (20)    , " +
             "ADI3Furnizor         nvarchar (100)   , " +
             "ADI3Factura          nvarchar (100)   , " +
             "ADI3CertCalitate     nvarchar (100)   , " +
             "ADI3CertConformitate nvarchar (100)   , " +

             "ADI4Diametru         nvarchar (15)    , " +
             "ADI4DiamUM           nvarchar (1)     , " +
             "ADI4Cantitate        nvarchar (20)    , " +
             "ADI4Furnizor         nvarchar (100)   , " +
             "ADI4Factura          nvarchar (100)   , " +
             "ADI4CertCalitate     nvarchar (100)   , " +
             "ADI4CertConformitate nvarchar (100)   , " +

             "ADI5Diametru         nvarchar (15)    , " +
             "ADI5DiamUM           nvarchar (1)     , " +
             "ADI5Cantitate        nvarchar (20)    , " +
             "ADI5Furnizor         nvarchar (100)   , " +
             "ADI5Factura          nvarchar (100)   , " +
             "ADI5CertCalitate     nvarchar (100)   , " +
             "ADI5CertConformitate nvarchar (100)   , " +

             "ADI6Diametru         nvarchar (15)    , " +
             "ADI6DiamUM           nvarchar (1)     , " +
             "ADI6Cantitate        nvarchar (20)    , " +
             "ADI6Furnizor         nvarchar (100)   , " +
             "ADI6Factura          nvarchar (100)   , " +
             "ADI6CertCalitate     nvarchar (100)   , " +
             "ADI6CertConformitate nvarchar (100)   , " +

             "ADI7Diametru         nvarchar (15)    , " +
             "ADI7DiamUM           nvarchar (1)     , " +
             "ADI7Cantitate        nvarchar (20)    , " +
             "ADI7Furnizor         nvarchar (100)   , " +
             "ADI7Factura          nvarchar (100)   , " +
             "ADI7CertCalitate     nvarchar (100)   , " +
             "ADI7CertConformitate nvarchar (100)   , " +

             "Electroventil1Diametru         nvarchar (15)   , " +
             "Electroventil1DiamUM           nvarchar (1)    , " +
             "Electroventil1Cantitate        nvarchar (20)   , " +
             "Electroventil1Furnizor         nvarchar (100)  , " +
             "Electroventil1Factura          nvarchar (100)  , " +
             "Electroventil1CertCalitate     nvarchar (100)  , " +
             "Electroventil1CertConformitate nvarchar (100)  , " +

             "Electroventil2Diametru         nvarchar (15)   , " +
             "Electroventil2DiamUM           nvarchar (1)    , " +
             "Electroventil2Cantitate        nvarchar (20)   , " +
             "Electroventil2Furnizor         nvarchar (100)  , " +
             "Electroventil2Factura          nvarchar (100)  , " +
             "Electroventil2CertCalitate     nvarchar (100)  , " +
             "Electroventil2CertConformitate nvarchar (100)  , " +

             "Electroventil3Diametru         nvarchar (15)   , " +
             "Electroventil3DiamUM           nvarchar (1)    , " +
             "Electroventil3Cantitate        nvarchar (20)   , " +
             "Electroventil3Furnizor         nvarchar (100)  , " +
             "Electroventil3Factura          nvarchar (100)  , " +
             "Electroventil3CertCalitate     nvarchar (100)  , " +
             "Electroventil3CertConformitate nvarchar (100)  , " +

             "Detector1Cantitate    nvarchar (20)    , " +
             "Detector1Furnizor     nvarchar (100)   , " +
             "Detector1Factura      nvarchar (100)   , " +
             "Detector1CertCalitate nvarchar (100)   , " +
             "Detector1CertConformitate  nvarchar (100)   , " +

             "Detector2Cantitate    nvarchar (20)    , " +
             "Detector2Furnizor     nvarchar (100)   , " +
             "Detector2Factura      nvarchar (100)   , " +
             "Detector2CertCalitate nvarchar (100)   , " +
             "Detector2CertConformitate nvarchar (100)   , " +

             "Teu1Tip         nvarchar (1)   , " +
             "Teu1Material    nvarchar (1)   , " +
             "Teu1Diametru    nvarchar (15)  , " +
             "Teu1Cantitate   nvarchar (20)  , " +
             "Teu1Furnizor    nvarchar (100)  , " +
             "Teu1Factura     nvarchar (100)  , " +
             "Teu1CertCalitate    nvarchar (100)  , " +
             "Teu1CertConformitate nvarchar (100)  , " +

             "Teu2Tip         nvarchar (1)   , " +
             "Teu2Material    nvarchar (1)   , " +
             "Teu2Diametru    nvarchar (15)  , " +
             "Teu2Cantitate   nvarchar (20)  , " +
             "Teu2Furnizor    nvarchar (100)  , " +
             "Teu2Factura     nvarchar (100)  , " +
             "Teu2CertCalitate    nvarchar (100)  , " +
             "Teu2CertConformitate nvarchar (100)  , " +

             "Teu3Tip         nvarchar (1)   , " +
             "Teu3Material    nvarchar (1)   , " +
             "Teu3Diametru    nvarchar (15)  , " +
             "Teu3Cantitate   nvarchar (20)  , " +
             "Teu3Furnizor    nvarchar (100)  , " +
             "Teu3Factura     nvarchar (100)  , " +
             "Teu3CertCalitate    nvarchar (100)  , " +
             "Teu3CertConformitate nvarchar (100)  , " +

             "Teu4Tip         nvarchar (1)   , " +
             "Teu4Material    nvarchar (1)   , " +
             "Teu4Diametru    nvarchar (15)  , " +
             "Teu4Cantitate   nvarchar (20)  , " +
             "Teu4Furnizor    nvarchar (100)  , " +
             "Teu4Factura     nvarchar (100)  , " +
             "Teu4CertCalitate    nvarchar (100)  , " +
             "Teu4CertConformitate nvarchar (100)  , " +

             "Teu5Tip         nvarchar (1)   , " +
             "Teu5Material    nvarchar (1)   , " +
             "Teu5Diametru    nvarchar (15)  , " +
             "Teu5Cantitate   nvarchar (20)  , " +
             "Teu5Furnizor    nvarchar (100)  , " +
             "Teu5Factura     nvarchar (100)  , " +
             "Teu5CertCalitate    nvarchar (100)  , " +
             "Teu5CertConformitate nvarchar (100)  , " +

             "Teu6Tip         nvarchar (1)   , " +
             "Teu6Material    nvarchar (1)   , " +
             "Teu6Diametru    nvarchar (15)  , " +
             "Teu6Cantitate   nvarchar (20)  , " +
             "Teu6Furnizor    nvarchar (100)  , " +
             "Teu6Factura     nvarchar (100)  , " +
             "Teu6CertCalitate        nvarchar (100)  , " +
             "Teu6CertConformitate    nvarchar (100)  , " +

             "Teu7Tip         nvarchar (1)   , " +
             "Teu7Material    nvarchar (1)   , " +
             "Teu7Diametru    nvarchar (15)  , " +
             "Teu7Cantitate   nvarchar (20)  , " +
             "Teu7Furnizor    nvarchar (100)  , " +
             "Teu7Factura     nvarchar (100)  , " +
             "Teu7CertCalitate    nvarchar (100)  , " +
             "Teu7CertConformitate nvarchar (100)  , " +

             "Cot1TipMat      nvarchar (1)   , " +
             "Cot1Diametru    nvarchar (15)  , " +
             "Cot1Cantitate   nvarchar (20)  , " +
             "Cot1Furnizor    nvarchar (100) , " +
             "Cot1Factura     nvarchar (100) , " +
             "Cot1CertCalitate nvarchar (100) , " +
             "Cot1CertConformitate nvarchar (100) , " +

             "Cot2TipMat      nvarchar (1)   , " +
             "Cot2Diametru    nvarchar (15)  , " +
             "Cot2Cantitate   nvarchar (20)  , " +
             "Cot2Furnizor    nvarchar (100) , " +
             "Cot2Factura     nvarchar (100) , " +
             "Cot2CertCalitate nvarchar (100) , " +
             "Cot2CertConformitate nvarchar (100) , " +

             "Cot3TipMat      nvarchar (1)   , " +
             "Cot3Diametru    nvarchar (15)  , " +
             "Cot3Cantitate   nvarchar (20)  , " +
             "Cot3Furnizor    nvarchar (100) , " +
             "Cot3Factura     nvarchar (100) , " +
             "Cot3CertCalitate nvarchar (100) , " +
             "Cot3CertConformitate nvarchar (100) , " +

             "Cot4TipMat      nvarchar (1)   , " +
             "Cot4Diametru    nvarchar (15)  , " +
             "Cot4Cantitate   nvarchar (20)  , " +
             "Cot4Furnizor    nvarchar (100) , " +
             "Cot4Factura     nvarchar (100) , " +
             "Cot4CertCalitate nvarchar (100) , " +
             "Cot4CertConformitate nvarchar (100) , " +

             "Cot5TipMat      nvarchar (1)   , " +
             "Cot5Diametru    nvarchar (15)  , " +
             "Cot5Cantitate   nvarchar (20)  , " +
             "Cot5Furnizor    nvarchar (100) , " +
             "Cot5Factura     nvarchar (100) , " +
             "Cot5CertCalitate nvarchar (100) , " +
             "Cot5CertConformitate nvarchar (100) , " +

             "Cot6TipMat      nvarchar (1)   , " +
             "Cot6Diametru    nvarchar (15)  , " +
             "Cot6Cantitate   nvarchar (20)  , " +
             "Cot6Furnizor    nvarchar (100) , " +
             "Cot6Factura     nvarchar (100) , " +
             "Cot6CertCalitate nvarchar (100) , " +
             "Cot6CertConformitate nvarchar (100) , " +

             "Cot7TipMat      nvarchar (1)   , " +
             "Cot7Diametru    nvarchar (15)  , " +
             "Cot7Cantitate   nvarchar (20)  , " +
             "Cot7Furnizor    nvarchar (100) , " +
             "Cot7Factura     nvarchar (100) , " +
             "Cot7CertCalitate nvarchar (100) , " +
             "Cot7CertConformitate nvarchar (100) , " +

             "TPC               nvarchar (1)   , " +
             "TPR               nvarchar (1)   , " +
             "TPDiametru        nvarchar (15)  , " +
             "TPLungime         nvarchar (15)  , " +
             "ValST01           nvarchar (12)  , " +
             "ValST02           nvarchar (12)  , " +
             "ValST03           nvarchar (12)  , " +
             "ValST04           nvarchar (12)  , " +
             "ValST05           nvarchar (12)  , " +
             "ValST06           nvarchar (12)  , " +
             "ValST07           nvarchar (12)  , " +
             "ValST08           nvarchar (12)  , " +
             "ValIZ07           nvarchar (12)  , " +
             "ValIZ11           nvarchar (12)  , " +
             "FRP_C             nvarchar (1)   , " +
             "Proiectant        nvarchar (17)  , " +
             "Executant         nvarchar (17)  , " +
             "InstAutoExec      nvarchar (17)  , " +
             "InstAutoProi      nvarchar (17)  , " +
             "RespAQ            nvarchar (17)  , " +

             "NrReferatMDTR        nvarchar (15)   , " +
             "DataAvizareMDTR      datetime        , " +
             "NumeAvizatorMDTRIsItIg     nvarchar (100)  , " +
             "NumeAvizatorMDTRA1   nvarchar (100)  , " +
             "DataPVReceptie       datetime        , " +
             "DataPVLucrariAscunse datetime        , " +
             "NrInregPIF           nvarchar (15)   , " +
             "DataTransmiterePIF   datetime        , " +
             "NrInregPIFLaOSD      nvarchar (15)   , " +
             "DataInregPIFDeOSD    datetime        , " +
             "DataProgramarePIFDeOSD datetime      , " +
             "NrDocumentPlata      nvarchar (30)   , " +
             "RUEObservatii        nvarchar (1024) , " +
             "Detect1Achiz         nvarchar (1)    , " +
             "Detect2Achiz         nvarchar (1)    , " +
             "BonMatNumarDocument  nvarchar (10)   , " +
             "BonMatDataDocument   datetime        , " +
             "BonMatPredator       nvarchar (50)   , " +
             "BonMatPrimitor       nvarchar (50)   , " +
             "BonMatNumarComanda   nvarchar (25)   , " +
             "BonMatCodMaterial    nvarchar (25)   , " +
             "PBrC46PVPIFStPo1     nvarchar (1)    , " +
             "PBrC47PVPIFStPo2     nvarchar (1)    , " +
             "PBrC48PVPIFStPo3     nvarchar (1)    , " +
             "PBrC49FiTeStPo1      nvarchar (1)    , " +
             "PBrC50FiTeStPo2      nvarchar (1)    , " +
             "PBrC51FiTeStPo3      nvarchar (1)    , " +
             "PBrC52PVRTStPo1      nvarchar (1)    , " +
             "PBrC53PVRTStPo2      nvarchar (1)    , " +
             "PBrC54PVRTStPo3      nvarchar (1)    , " +
             "RegulatorDNIn        nvarchar (20)   , " +
             "RegulatorDNOut       nvarchar (20)   , " +
             "RegulatorPIn         nvarchar (20)   , " +
             "RegulatorPOut        nvarchar (20)   , " +
             "TipFirida            nvarchar (20)   , " +
             "NrInregPVPIFInRegEv  nvarchar (15)   , " +
             "DataInregPVPIFInRegEv     datetime     " +

            ")";
            // Passes the trimmed table name and the complete statement built above to the shared
            // helper. The name passed here matches the one embedded in the statement and in the
            // Dosare_PK constraint, because both come from the same trimmed field.
            CreateTable(sh_DBTableName.Trim(), sh_DBStringCommand);
        }
    }
}
