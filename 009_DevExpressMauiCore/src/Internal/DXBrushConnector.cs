/*
 * Resolves a color and a brush into one ActualValue and passes the previous and new values to the
 * callback given to the constructor. A non-empty brush wins over the color, and a SolidColorBrush
 * is reduced to its color, so ActualValue holds either a plain color or a non-solid brush. While a
 * brush is held, its PropertyChanged event re-runs Update, and so does
 * InvalidateGradientBrushRequested for gradient brushes. The parent's binding context is pushed
 * into the held brush. SetValue changes both inputs under a lock, so one call produces a single
 * Update.
 */
using System;
using System.ComponentModel;
using System.Diagnostics .CodeAnalysis ;
using Android.Content ;
using Android.Graphics.Drawables ;
using DevExpress.Maui.Mvvm ;
using Microsoft.Maui.Controls ;
using Microsoft.Maui .Graphics ;
using Microsoft.Maui .Platform ;

namespace DevExpress.Maui.Core.Internal {
    public class DXBrushConnector {
        /// <summary>
        /// Matches by runtime type name, so any type called ImmutableBrush counts, and a null brush
        /// yields false. Such brushes get no event subscriptions and no binding context from this
        /// connector.
        /// </summary>
        public static bool IsImmutableBrush(Brush brush) =>
            brush?.GetType().Name == "ImmutableBrush";

        /// <summary>
        /// When a parent is given, each change of its BindingContext is copied to the brush held at
        /// that moment, and the lambda keeps this connector reachable from the parent. With
        /// listenBrushChanges false, no brush events are subscribed, and ActualValue only follows
        /// the Color, Brush and SetValue calls.
        /// </summary>
        public DXBrushConnector(BindableObject parent, Action<ColorOrBrush, ColorOrBrush> onActualValueChanged, bool listenBrushChanges = true) {
            Parent = parent;
            this.onActualValueChanged = onActualValueChanged;
            this.listenBrushChanges = listenBrushChanges;
            if (Parent != null)
                Parent.BindingContextChanged += (s, e) => {
                    if (Brush != null)
                        UpdateBrushBindingContext(Brush);
                };
        }
        Color color;
        Brush brush;
        IWeakSubscriber<PropertyChangedEventHandler> brushPropertyChangedHandler;
        IWeakSubscriber<EventHandler> gradientBrushInvalidateRequestedHandler;
        /// <summary>
        /// Set only inside SetValue, so the Color and Brush setters skip their own Update and one
        /// combined Update follows.
        /// </summary>
        bool lockUpdate;
        /// <summary>
        /// While set, Update still stores the new ActualValue but does not call
        /// onActualValueChanged.
        /// </summary>
        bool lockOnActualValueChanged;
        readonly Action<ColorOrBrush, ColorOrBrush> onActualValueChanged;
        readonly bool listenBrushChanges;
        public Color Color { get => color; set => SetPropertyHelper.Set(ref color, value, Update); }
        public Brush Brush { get => brush; set => SetBrush(value); }
        BindableObject Parent { get; }
        [NotNull] public ColorOrBrush ActualValue { get; private set; } = ColorOrBrush.Empty;
        /// <summary>
        /// Passing false for raiseOnActualValueChanged updates ActualValue silently.
        /// lockOnActualValueChanged is cleared at the end in both cases.
        /// </summary>
        public void SetValue(Color color, Brush brush, bool raiseOnActualValueChanged = true) {
            if (!raiseOnActualValueChanged)
                lockOnActualValueChanged = true;
            lockUpdate = true;
            Color = color;
            Brush = brush;
            lockUpdate = false;
            Update(new ColorOrBrush(Color, Brush));
            lockOnActualValueChanged = false;
        }
        void SetBrush(Brush value) {
            // Swapping one null-like brush for another (null, or an empty ImmutableBrush) only
            // stores it. Nothing was subscribed for it, and ActualValue would still come from
            // Color, so no Update runs.
            if (IsNullBrush(brush) && IsNullBrush(value)) {
                brush = value;
                return;
            }
            var ov = brush; brush = value;
            OnBrushChanged(ov, brush);
        }
        /// <summary>
        /// The old brush is detached before the new one is bound, and Update runs last, so the
        /// callback sees the new brush already wired.
        /// </summary>
        void OnBrushChanged(Brush ov, Brush nv) {
            if (ov != null) {
                Unsubscribe(ov);
                ClearBrushBindingContext(ov);
            }
            if (nv != null) {
                UpdateBrushBindingContext(nv);
                Subscribe(nv);
            }
            Update();
        }
        void Unsubscribe(Brush brush) {
            if (!listenBrushChanges)
                return;
            // Handlers are set to null after removal, so a second call does nothing. The gradient
            // handler exists only when the subscribed brush was a GradientBrush, which makes the
            // cast hold.
            if (brushPropertyChangedHandler != null) {
                brush.PropertyChanged -= brushPropertyChangedHandler.Handler;
                brushPropertyChangedHandler = null;
            }
            if (gradientBrushInvalidateRequestedHandler != null) {
                ((GradientBrush)brush).InvalidateGradientBrushRequested -= gradientBrushInvalidateRequestedHandler.Handler;
                gradientBrushInvalidateRequestedHandler = null;
            }
        }
        void Subscribe(Brush brush) {
            if (!listenBrushChanges)
                return;
            if (IsImmutableBrush(brush))
                return;
            // The handler is built through WeakSubscriber with this connector as its target, and
            // its callback re-runs Update on any brush property change.
            brushPropertyChangedHandler = WeakSubscriber.Create<DXBrushConnector, PropertyChangedEventArgs, PropertyChangedEventHandler>(
                this,
                (x, s, e) => { x.Update(); },
                (x, o) => { ((Brush)o).PropertyChanged -= x.Handler; },
                x => x.OnEvent);
            brush.PropertyChanged += brushPropertyChangedHandler.Handler;
            // Gradient brushes also get an InvalidateGradientBrushRequested handler that is routed
            // to Update.
            if (brush is GradientBrush) {
                gradientBrushInvalidateRequestedHandler = WeakSubscriber.Create<DXBrushConnector, EventArgs, EventHandler>(
                    this,
                    (x, s, e) => { x.Update(); },
                    (x, o) => { ((GradientBrush)o).InvalidateGradientBrushRequested -= x.Handler; },
                    x => x.OnEvent);
                ((GradientBrush)brush).InvalidateGradientBrushRequested += gradientBrushInvalidateRequestedHandler.Handler;
            }
        }
        void Update() { Update(new ColorOrBrush(Color, Brush)); }
        /// <summary>
        /// Two plain colors that are equal end the call with no callback, e.g. Red then Red. Once
        /// either side holds a brush, the value is always replaced and the callback is raised, even
        /// for the same brush; this is how brush property changes reach the owner.
        /// </summary>
        void Update(ColorOrBrush newValue) {
            if (lockUpdate)
                return;
            var consV = ActualValue;
            if (!consV.IsBrush && !newValue.IsBrush && object.Equals(consV.Color, newValue.Color))
                return;
            ActualValue = newValue;
            if (!lockOnActualValueChanged)
                onActualValueChanged(consV, ActualValue);
        }
        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this means null, or an ImmutableBrush that
        /// Brush.IsNullOrEmpty reports as empty.
        /// </summary>
        bool IsNullBrush(Brush brush) { return brush == null || IsImmutableBrush(brush) && Brush.IsNullOrEmpty(brush); }
        void UpdateBrushBindingContext(Brush brush) {
            // Sets the brush's inherited binding context through MauiReflection, so its bindings
            // resolve against the parent's BindingContext.
            if (Parent == null || IsImmutableBrush(brush))
                return;
            MauiReflection.BindableObject.SetInheritedBindingContext(brush, Parent.BindingContext);
        }
        void ClearBrushBindingContext(Brush brush) {
            if (Parent == null || IsImmutableBrush(brush))
                return;
            MauiReflection.BindableObject.SetInheritedBindingContext(brush, null);
        }

        /// <summary>
        /// Holds at most one of Color and Brush. An empty brush keeps the given color, a
        /// SolidColorBrush becomes its Color, and any other brush is kept with Color left null.
        /// Example: (Red, SolidColorBrush Blue) gives Color Blue with IsBrush false.
        /// </summary>
        public struct ColorOrBrush : IEquatable<ColorOrBrush> {
            public static readonly ColorOrBrush Empty = new ColorOrBrush(color: null, brush: null);
            public readonly Color Color;
            public readonly Brush Brush;
            public bool IsBrush { get { return Brush != null; } }
            public bool IsEmpty { get { return !IsBrush && Color == null; } }
            public ColorOrBrush(Color color, Brush brush) {
                Color = null;
                Brush = null;
                if (Brush.IsNullOrEmpty(brush))
                    Color = color;
                else {
                    if (brush is SolidColorBrush brush2)
                        Color = brush2.Color;
                    else Brush = brush;
                }
            }
            /// <summary>
            /// Throws, so the struct cannot be used as a key in hash-based collections.
            /// </summary>
            public override int GetHashCode() => throw new NotSupportedException();
            /// <summary>
            /// Only two color values can be equal. A brush on either side makes the values unequal,
            /// even when it is the same brush instance.
            /// </summary>
            public bool Equals(ColorOrBrush other) {
                if (other.IsBrush || IsBrush)
                    return false;
                return other.Color == Color;
            }
            public override bool Equals(object obj) {
                if (obj is ColorOrBrush) {
                    var cBrush = (ColorOrBrush)obj;
                    return Equals(cBrush);
                }
                return false;
            }

            public static bool operator ==(ColorOrBrush left, ColorOrBrush right) { return left.Equals(right); }
            public static bool operator !=(ColorOrBrush left, ColorOrBrush right) { return !(left == right); }

            public global::Android.Graphics.Color ToPlatformColor() {
                var color = Color;
                // A missing color yields the default Android Color struct rather than a
                // conversion.
                if (color == null)
                    return default(global::Android.Graphics.Color);
                return color.ToPlatform();
            }

            public Drawable ToPlatformBrush(Context context) {
                // Returns null for color-only values. Otherwise the brush is converted to Paint
                // and then to an Android Drawable for the given context.
                if (Brush == null)
                    return null;
                return ((Paint)Brush).ToDrawable(context);
            }
        }
    }
}
