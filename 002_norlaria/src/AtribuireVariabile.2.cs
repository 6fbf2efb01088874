namespace norlaria
{
    public partial class AtribuireVariabile
    {
    }
}
