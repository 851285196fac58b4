/*
 * Plain data holder that pairs a logo id with its image and a decimal position percentage.
 */
using System.Windows.Media;

namespace LanvaVex.Id.AU.PaperworkSaver
{
  public class ScannedLogoViewModel
  {
    public int LogoId { get; set; }
    public ImageSource ImageSource { get; set; }
    public decimal PositionPercent { get; set; }
  }
}
