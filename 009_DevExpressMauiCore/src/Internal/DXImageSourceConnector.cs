/*
 * Takes an ImageSource from the user and exposes a separate copy of it as ActualSource, paired
 * with the original. Assigning Source detaches the old source from the parent's binding context
 * and its change subscription, attaches the new one, then creates an empty instance of the same
 * kind and fills it by copying the original's properties. Later property changes on the original
 * are copied again into the same copy, and a parent binding context change is passed on to the
 * original. Listeners such as DXImageConnector react to ActualSourceChanged and can alter the
 * copy, for example its font color, without touching the user's object.
 */
using System;
using System.ComponentModel;
using DevExpress.Maui.Core;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;

namespace DevExpress.Maui.Core.Internal {
    public class DXImageSourceConnector {
        ImageSource source;
        public Element Parent { get; private set; }
        public ImageSource Source {
            get => source;
            set => SetPropertyHelper.Set(ref source, value, OnSourceChanged);
        }

        /// <summary>
        /// Replaced with a new pair on every Source change; between changes only the properties of
        /// its Source copy are updated.
        /// </summary>
        DXActualImageSource actualSource;
        public DXActualImageSource ActualSource {
            get => actualSource;
            private set => SetPropertyHelper.Set(ref actualSource, value, OnActualSourceChanged);
        }
        /// <summary>
        /// Only one subscription is kept, matching the single current Source.
        /// </summary>
        IWeakSubscriber<PropertyChangedEventHandler> sourceChangedHandler;



        public event EventHandler<ValueChangedEventArgs<DXActualImageSource>> ActualSourceChanged;

        public DXImageSourceConnector(Element parent) {
            Parent = parent;
            // Keeps bindings declared on the original source resolving against the parent's
            // current binding context.
            Parent.BindingContextChanged += new EventHandler( (s, e) => OnBindingContextChanged() );
        }

        void OnBindingContextChanged() {
            if (Source != null) MauiReflection.BindableObject.SetInheritedBindingContext(Source, Parent.BindingContext);
        }

        /// <summary>
        /// The old source is detached before the new one is attached, and ActualSource is rebuilt
        /// last so that its copy reflects the new source.
        /// </summary>
        void OnSourceChanged(ImageSource ov, ImageSource nv) {
            if (ov != null) {
                MauiReflection.BindableObject.SetInheritedBindingContext(ov, null);
                Unsubscribe(ov);
            }
            if (nv != null) {
                MauiReflection.BindableObject.SetInheritedBindingContext(nv, Parent.BindingContext);
                Subscribe(nv);
            }
            UpdateActualSource();
        }
        void Subscribe(ImageSource s) {
            // The handler calls back into OnSourcePropertyChanged; the second lambda gives the
            // subscriber the way to remove its handler from the source it was attached to.
            sourceChangedHandler = WeakSubscriber.Create<DXImageSourceConnector, PropertyChangedEventArgs, PropertyChangedEventHandler>(this, (x, a, e) => x.OnSourcePropertyChanged(),
                (x, o) => ((ImageSource)o).PropertyChanged -= x.Handler, x => new PropertyChangedEventHandler(x.OnEvent));
            s.PropertyChanged += sourceChangedHandler.Handler;
        }
        void Unsubscribe(ImageSource s) {
            if (sourceChangedHandler != null) {
                s.PropertyChanged -= sourceChangedHandler.Handler;
                sourceChangedHandler = null;
            }
        }

        void OnSourcePropertyChanged() {
            UpdateActualSourceProperties();
        }

        void UpdateActualSource() {
            if (Source == null) {
                // A null Source still yields a non-null pair with both parts null, so listeners
                // can read ActualSource.Source without checking ActualSource.
                ActualSource = new DXActualImageSource(null, null);
                return;
            }
            // Unsupported source types throw NotSupportedException here, before Source's change
            // has produced a new ActualSource.
            var s = CreateImageSource(Source);
            // The copy gets an explicit null context; its values arrive by copying, not through
            // its own bindings.
            s.BindingContext = null;
            ActualSource = new DXActualImageSource(Source, s);
        }
        void UpdateActualSourceProperties() {
            if (Source != null && ActualSource.Source != null) CopyImageSource(Source, ActualSource.Source);
        }
        void OnActualSourceChanged(DXActualImageSource ov, DXActualImageSource nv) {
            // The copy is filled before the event is raised, so listeners receive a populated
            // source.
            UpdateActualSourceProperties();
            ActualSourceChanged?.Invoke(this, new ValueChangedEventArgs<DXActualImageSource>(ov, nv));
        }

        /// <summary>
        /// Matching uses "is", so a subclass of one of the four handled types gets a plain instance
        /// of that base type as its copy.
        /// </summary>
        static ImageSource CreateImageSource(ImageSource imageSourceType) {
            var src = imageSourceType;
            if (src is StreamImageSource) return new StreamImageSource();
            if (src is FontImageSource) return new FontImageSource();
            if (src is UriImageSource) return new UriImageSource();
            if (src is FileImageSource) return new FileImageSource();
            throw new NotSupportedException($"ImageSource is not supported ({src.GetType()}).");
        }
        /// <summary>
        /// The destination is expected to be the instance that CreateImageSource made for the same
        /// source, so each cast matches.
        /// </summary>
        static void CopyImageSource(ImageSource source, ImageSource desct) {
            if (source is StreamImageSource) CopyStreamImageSource((StreamImageSource)source, (StreamImageSource)desct);
            else if (source is FontImageSource) CopyFontImageSource((FontImageSource)source, (FontImageSource)desct);
            else if (source is UriImageSource) CopyUriImageSource((UriImageSource)source, (UriImageSource)desct);
            else if (source is FileImageSource) CopyUriImageSource((FileImageSource)source, (FileImageSource)desct);
            else throw new NotSupportedException($"ImageSource is not supported ({source.GetType()}).");
        }
        static void CopyStreamImageSource(StreamImageSource source, StreamImageSource desct) {
            // The stream delegate is shared rather than duplicated, so both sources read the image
            // through the same delegate.
            desct.Stream = source.Stream;
        }
        static void CopyFontImageSource(FontImageSource source, FontImageSource desct) {
            // Copying Color overwrites any color that was set directly on the copy, every time the
            // original reports a property change.
            desct.Color = source.Color;
            desct.FontFamily = source.FontFamily;
            desct.Glyph = source.Glyph;
            desct.Size = source.Size;
            desct.FontAutoScalingEnabled = source.FontAutoScalingEnabled;
        }
        static void CopyUriImageSource(UriImageSource source, UriImageSource desct) {
            desct.Uri = source.Uri;
            desct.CacheValidity = source.CacheValidity;
            desct.CachingEnabled = source.CachingEnabled;
        }
        static void CopyUriImageSource(FileImageSource source, FileImageSource desct) {
            desct.File = source.File;
        }
    }
}
