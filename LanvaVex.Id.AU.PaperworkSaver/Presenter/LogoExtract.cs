/*
 * Records where one logo was found in a scanned image, along with the image's size, and derives
 * positions relative to that size.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class LogoExtract
    {
        public int LogoIndex { get; set; }
        public int X { get; set; }
        /// <summary>
        /// Each ratio is worked out on every read. For example, X 50 with ImageWidth 200 gives
        /// 0.25, while an ImageWidth of 0 gives infinity, or NaN when X is also 0.
        /// </summary>
        public double XRatio { get { return (double)X / ImageWidth; } }
        public int Y { get; set; }
        public double YRatio { get { return (double)Y / ImageHeight; } }
        public int Height { get; set; }
        public double HeightRatio { get { return (double)Height / ImageHeight; } }
        public int Width { get; set; }
        public double WidthRatio { get { return (double)Width / ImageWidth; } }
        public decimal PositionPercent { get; set; }
        public int ImageHeight { get; set; }
        public int ImageWidth { get; set; }
    }
}
