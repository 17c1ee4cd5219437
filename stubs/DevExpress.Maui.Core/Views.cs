// Stand-in for the control vendor's MAUI view base classes used by the core library and its
// controls: DXViewElement (two-phase construction and property-change registration), DXViewBase,
// the gesture recognizer facade, the content connectors, DXImage/DXLabel and the appearance
// contracts. Written from the library's calls only.
using System;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Base MAUI view of the vendor's controls. Connectors are created in OnBeforeCtor, which
    /// EnsureCtor runs once, even when a property callback reaches the object before its own
    /// constructor body; OnAfterCtor follows right after. Handlers registered with
    /// RegisterPropertyChanged run after the named property changes.
    /// </summary>
    public abstract class DXViewElement : View {
        bool ctorDone;
        Dictionary<string, Action> propertyChangedHandlers;

        protected internal void EnsureCtor() {
            if(ctorDone)
                return;
            ctorDone = true;
            OnBeforeCtor();
            OnAfterCtor();
        }
        protected virtual void OnBeforeCtor() { }
        protected virtual void OnAfterCtor() { }

        protected void RegisterPropertyChanged(string propertyName, Action handler) {
            propertyChangedHandlers ??= new Dictionary<string, Action>();
            propertyChangedHandlers.TryGetValue(propertyName, out Action existing);
            propertyChangedHandlers[propertyName] = existing + handler;
        }
        protected override void OnPropertyChanged(string propertyName = null) {
            base.OnPropertyChanged(propertyName);
            if(propertyName != null && propertyChangedHandlers != null && propertyChangedHandlers.TryGetValue(propertyName, out Action handler))
                handler?.Invoke();
        }
    }

    /// <summary>Whether the ripple is drawn under the content (Background) or over it (Foreground).</summary>
    public enum RippleEffectPosition { Background, Foreground }

    public class DXTapEventArgs : EventArgs {
        public DXTapEventArgs(Point position) {
            Position = position;
        }
        public Point Position { get; }
    }
    public class DXPanEventArgs : EventArgs {
        public DXPanEventArgs(Point position, Point translation, GestureStatus status) {
            Position = position;
            Translation = translation;
            Status = status;
        }
        public Point Position { get; }
        public Point Translation { get; }
        public GestureStatus Status { get; }
    }
    public class DXSwipeEventArgs : EventArgs {
        public DXSwipeEventArgs(SwipeDirection direction) {
            Direction = direction;
        }
        public SwipeDirection Direction { get; }
    }

    /// <summary>Invalidate request a view sends to its handler; isThemeChanged marks a theme switch.</summary>
    public class DXViewInvalidateEventArgs : EventArgs {
        public DXViewInvalidateEventArgs(bool isThemeChanged) {
            IsThemeChanged = isThemeChanged;
        }
        public bool IsThemeChanged { get; }
    }
    /// <summary>A view that asks its handler to redraw.</summary>
    public interface IDXViewController {
        event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
    }

    /// <summary>Receives change notifications from its appearance objects.</summary>
    public interface IAppearanceOwner {
        void OnAppearanceChanged(bool isThemeChanged);
    }
    /// <summary>An appearance object that belongs to one owner at a time.</summary>
    public interface IAppearanceElement {
        void Attach(IAppearanceOwner owner);
        void Detach();
    }

    /// <summary>
    /// Resolved appearance of an element: a value set on the element wins, otherwise the given
    /// default. Theme changes are passed on to the owner.
    /// </summary>
    public abstract class ActualAppearanceBase {
        readonly IAppearanceOwner owner;
        protected ActualAppearanceBase(IAppearanceOwner owner) {
            this.owner = owner;
            ThemeManager.ThemeChangedWeakEvent += OnThemeChanged;
        }
        protected virtual BindableObject Element => owner as BindableObject;
        protected bool IsLight => ThemeManager.IsLightTheme;
        protected T GetValue<T>(BindableProperty property, T defaultValue) {
            BindableObject element = Element;
            if(element != null && element.IsSet(property))
                return (T)element.GetValue(property);
            return defaultValue;
        }
        void OnThemeChanged(object sender, EventArgs e) {
            owner?.OnAppearanceChanged(true);
        }
    }
}

namespace DevExpress.Maui.Core {
    using DevExpress.Maui.Core.Internal;

    /// <summary>Base of the vendor's laid-out views (border, buttons ...).</summary>
    public abstract class DXViewBase : DXViewBaseCore {
    }

    /// <summary>An Image that can be tinted with one color.</summary>
    public class DXImage : Image {
        public static readonly BindableProperty TintColorProperty = BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(DXImage), null);
        public Color TintColor {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }
    }

    /// <summary>A Label the vendor's controls lay out themselves unless standard layout is enabled.</summary>
    public class DXLabel : Label {
        public static readonly BindableProperty EnableStandardLayoutProperty = BindableProperty.Create(nameof(EnableStandardLayout), typeof(bool), typeof(DXLabel), false);
        public bool EnableStandardLayout {
            get => (bool)GetValue(EnableStandardLayoutProperty);
            set => SetValue(EnableStandardLayoutProperty, value);
        }
    }
    /// <summary>Label handler base the vendor's label handler derives from.</summary>
    public class LabelHandlerCore : Microsoft.Maui.Handlers.LabelHandler {
    }
}
