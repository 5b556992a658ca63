// Stand-in for FFImageLoading.Transformations CornersTransformation: the corner settings the XAML
// gives; no bitmap is transformed here.
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
    public enum CornerTransformType
    {
        AllRounded
    }

    public class CornersTransformation : ITransformation
    {
        public double TopLeftCornerSize { get; set; }
        public double TopRightCornerSize { get; set; }
        public double BottomLeftCornerSize { get; set; }
        public double BottomRightCornerSize { get; set; }
        public CornerTransformType CornersTransformType { get; set; }
    }
}
