/*
 * Adds an empty parameterless constructor to this partial class.
 */
namespace elrolor
{
public partial class In_P121_P122_P140_P141_P142_P143_P147_RTP
{
 public In_P121_P122_P140_P141_P142_P143_P147_RTP()
 {
 }

}
}
