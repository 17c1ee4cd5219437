/*
 * Extends IElementHandler with one parameterless map method per shimmer setting: loading state,
 * content, loading view and the wave's angle, duration, opacities and width.
 */
using Microsoft.Maui;
using Microsoft.Maui.Handlers;

namespace DevExpress.Maui.Controls.Internal {
    public interface IShimmerViewHandler : IElementHandler {
        public void MapIsLoading();
        public void MapContent();
        public void MapLoadingView();
        public void MapWaveAngle();
        public void MapWaveDuration();
        public void MapWaveBackgroundOpacity();
        public void MapWaveOpacity();
        public void MapWaveWidth();
    }
}
