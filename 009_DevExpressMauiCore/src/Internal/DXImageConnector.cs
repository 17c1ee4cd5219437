/*
 * Keeps one DXImage child of a parent element in step with an image source and a set of icon
 * settings, and publishes that image as ActualView while it is shown. Property setters only store
 * values until ForceLoad runs, which happens on the parent's ParentChanging event or by a direct
 * call. From then on, a change of source or visibility runs Update, and a change of color, aspect,
 * opacity or animation reapplies image properties only. The image is created lazily through the
 * addView delegate and is afterwards hidden rather than discarded. Size settings are kept on the
 * connector and copied onto whichever view is current, with NaN meaning "not set".
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core.Internal {
    public class DXImageConnector {
        public const Aspect DefaultIconAspect = Aspect.AspectFit;
        bool isVisible = true;
        /// <summary>
        /// NaN means no size is requested; SetSize clears the matching request property instead of
        /// writing NaN into it.
        /// </summary>
        double iconWidth = double.NaN;
        double iconHeight = double.NaN;
        double iconMinWidth = double.NaN;
        double iconMinHeight = double.NaN;
        double iconMaxWidth = double.NaN;
        double iconMaxHeight = double.NaN;
        bool iconColorizationEnabled = true;
        #region Source
        public DXActualImageSource Source {
            get => source;
            set => SetPropertyHelper.Set(ref source, value, OnSourceChanged);
        }

        /// <summary>
        /// Holds the pair built by DXImageSourceConnector: OriginalSource is the user's source and
        /// Source is the copy that is handed to the image.
        /// </summary>
        DXActualImageSource source;
        #endregion
        #region ActualView
        public View ActualView {
            get => actualView;
            // Only UpdateActualView assigns this; its change handler reapplies the size requests
            // to the new view before raising ActualViewChanged.
            private set => SetPropertyHelper.Set(ref actualView, value, OnActualViewChanged);
        }

        View actualView;

        public event EventHandler<ValueChangedEventArgs<View>> ActualViewChanged;
        #endregion
        #region IsVisible
        public bool IsVisible {
            get => isVisible;
            set => SetPropertyHelper.Set(ref isVisible, value, OnIsVisibleChanged);
        }
        #endregion
        #region IconSize
        public double IconWidth {
            get => iconWidth;
            set => SetPropertyHelper.Set(ref iconWidth, value, OnSizeChanged);
        }
        public double IconHeight {
            get => iconHeight;
            set => SetPropertyHelper.Set(ref iconHeight, value, OnSizeChanged);
        }
        public double IconMinWidth {
            get => iconMinWidth;
            set => SetPropertyHelper.Set(ref iconMinWidth, value, OnSizeChanged);
        }
        public double IconMinHeight {
            get => iconMinHeight;
            set => SetPropertyHelper.Set(ref iconMinHeight, value, OnSizeChanged);
        }
        public double IconMaxWidth {
            get => iconMaxWidth;
            set => SetPropertyHelper.Set(ref iconMaxWidth, value, OnSizeChanged);
        }
        public double IconMaxHeight {
            get => iconMaxHeight;
            set => SetPropertyHelper.Set(ref iconMaxHeight, value, OnSizeChanged);
        }
        #endregion
        #region IconColorizationEnabled
        public bool IconColorizationEnabled {
            get => iconColorizationEnabled;
            // Reruns UpdateImageProperties directly, so turning colorization off restores the font
            // color from OriginalSource and clears the tint.
            set => SetPropertyHelper.Set(ref iconColorizationEnabled, value, UpdateImageProperties);
        }
        #endregion
        #region IconColor
        public Microsoft.Maui.Graphics.Color IconColor {
            get => iconColor;
            set => SetPropertyHelper.Set(ref iconColor, value, OnImagePropertyChanged);
        }
        Microsoft.Maui.Graphics.Color iconColor;
        #endregion
        #region IconAspect
        public Aspect IconAspect {
            get => iconAspect;
            set => SetPropertyHelper.Set(ref iconAspect, value, OnImagePropertyChanged);
        }
        Aspect iconAspect;
        #endregion
        public bool IsOpaque {
            get { return isOpaque; }
            set => SetPropertyHelper.Set(ref isOpaque, value, OnImagePropertyChanged);
        }
        bool isOpaque;
        #region IsAnimationPlaying
        public bool IsAnimationPlaying {
            get { return isAnimationPlaying; }
            set => SetPropertyHelper.Set(ref isAnimationPlaying, value, OnImagePropertyChanged);
        }
        bool isAnimationPlaying;
        #endregion

        /// <summary>
        /// False while Source has never been assigned (Source is then null).
        /// </summary>
        public bool ActualIsVisible { get { return IsVisible && Source?.Source != null; } }

        /// <summary>
        /// Created at most once and reused; later updates only toggle its visibility and
        /// properties.
        /// </summary>
        DXImage Image { get; set; }

        /// <summary>
        /// Until this is set, Update returns at once, so values assigned earlier are only stored
        /// and are all applied together by ForceLoad.
        /// </summary>
        bool isLoaded;
        readonly Element parent;
        readonly Action<View> addView;
        readonly Action<View> removeView;

        /// <summary>
        /// Children are added and removed through the parent's VisualChildrenCore, and every
        /// ActualSourceChanged from the source connector is forwarded into Source, which triggers
        /// Update.
        /// </summary>
        public DXImageConnector(DXViewBase parent, DXImageSourceConnector imageSourceConnector)
            : this(parent, x => parent.VisualChildrenCore.Add(x), x => parent.VisualChildrenCore.Remove(x)) {
            imageSourceConnector.ActualSourceChanged += (s, e) => Source = e.NewValue;
        }
        public DXImageConnector(Element parent, Action<View> addView, Action<View> removeView) {
            this.parent = parent;
            // Repeated ParentChanging events are harmless because ForceLoad returns once isLoaded
            // is set.
            this.parent.ParentChanging += new EventHandler<ParentChangingEventArgs>((s, e) => ForceLoad());
            this.addView = addView;
            this.removeView = removeView;
        }
        public void ForceLoad() {
            if (isLoaded) return;
            isLoaded = true;
            Update();
        }

        void OnSourceChanged(DXActualImageSource ov, DXActualImageSource nv) {
            Update();
        }
        void OnIsVisibleChanged() {
            Update();
        }
        void OnImagePropertyChanged() {
            UpdateImageProperties();
        }
        void OnSizeChanged() {
            UpdateSize();
        }
        void OnActualViewChanged(View ov, View nv) {
            UpdateSize();
            ActualViewChanged?.Invoke(this, new ValueChangedEventArgs<View>(ov, nv));
        }

        /// <summary>
        /// The order matters: UpdateImageProperties acts only on an image that UpdateImage has made
        /// visible, and UpdateActualView reads that same visibility to decide between Image and
        /// null.
        /// </summary>
        void Update() {
            if (!isLoaded) return;
            UpdateImage();
            UpdateImageSource();
            UpdateImageProperties();
            UpdateActualView();
        }
        void UpdateImage() {
            // When hidden, an existing image is kept but hidden, and no image is created.
            if (!IsVisible) {
                if (Image != null) Image.IsVisible = false;
                return;
            }
            if (Image == null) {
                // An image is created only when there is something to show; with Source null or an
                // empty inner Source, Image stays null and ActualView ends up null.
                if (Source?.Source != null) {
                    Image = new DXImage();
                    // Setting BindingContext explicitly keeps the image from inheriting the
                    // parent's binding context.
                    Image.BindingContext = null;
                    addView(Image);
                }
            }
            // A visible connector with no inner source still hides the image, for example after
            // Source changes from a file to null.
            if (Image != null) Image.IsVisible = Source?.Source != null ? IsVisible : false;
        }
        void UpdateImageSource() {
            // Passes the copy, not the user's original source, to the image.
            if (Image != null) Image.Source = Source.Source;
        }
        void UpdateActualView() {
            if (!IsVisible) {
                ActualView = null;
                return;
            }
            // Example: IsVisible true and Source set gives Image; IsVisible true and Source empty
            // gives null because UpdateImage hid the image.
            ActualView = (Image?.IsVisible ?? false) ? Image : (View)null;
        }
        void UpdateImageProperties() {
            // A hidden image is skipped, so it keeps its old tint and aspect until an Update finds
            // it visible again.
            if (Image != null && Image.IsVisible) {
                if (IconColorizationEnabled && IconColor != null) {
                    if (Source.Source != null) {
                        // Font glyphs are recolored through FontImageSource.Color on the copy, and
                        // the tint is cleared so that the color is not applied twice.
                        var fi = Source.Source as FontImageSource;
                        if (fi != null) {
                            fi.Color = IconColor;
                            Image.TintColor = null;
                        }
                        else Image.TintColor = IconColor;
                    }
                    else Image.TintColor = IconColor;
                }
                else {
                    if (Source.Source != null) {
                        var fi = Source.Source as FontImageSource;
                        // Restores the color from the user's original font source, undoing an
                        // earlier recolor of the copy.
                        if (fi != null) fi.Color = ((FontImageSource)Source.OriginalSource).Color;
                    }
                    Image.TintColor = null;
                }
                Image.Aspect = IconAspect;
                Image.IsOpaque = IsOpaque;
                Image.IsAnimationPlaying = IsAnimationPlaying;
            }
        }
        void UpdateSize() {
            if (ActualView != null) {
                SetSize(ActualView, VisualElement.WidthRequestProperty, IconWidth);
                SetSize(ActualView, VisualElement.HeightRequestProperty, IconHeight);
                SetSize(ActualView, VisualElement.MinimumWidthRequestProperty, IconMinWidth);
                SetSize(ActualView, VisualElement.MinimumHeightRequestProperty, IconMinHeight);
                SetSize(ActualView, VisualElement.MaximumWidthRequestProperty, IconMaxWidth);
                SetSize(ActualView, VisualElement.MaximumHeightRequestProperty, IconMaxHeight);
            }
        }
        /// <summary>
        /// Example: IconWidth 24 sets WidthRequest to 24 on the current view; setting IconWidth
        /// back to NaN clears WidthRequest so it returns to its default.
        /// </summary>
        static void SetSize(View view, BindableProperty property, double value) {
            if (double.IsNaN(value)) {
                view.ClearValue(property);
                return;
            }
            view.SetValue(property, value);
        }
    }
}
