/*
 * Provides a base view whose style bindable properties (padding, border, corner radius, colors,
 * content alignment, ripple) are resolved through a lazily created Appearance object into Core*
 * values, which update the platform handler or invalidate layout when assigned. Layout runs
 * through MainMeasure and MainArrange, which remove border and padding from the available space,
 * call the overridable MeasureCore and ArrangeCore, and place the content by its alignment.
 * MeasureOverride raises Measured after every pass, which is what WaitMeasure awaits. Gestures,
 * children and background are handled by connector objects created in OnBeforeCtor, and theme and
 * background changes both end in UpdateCoreProperties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core;
using DevExpress.Maui.Mvvm;
namespace DevExpress.Maui.Core.Internal
{
	public abstract class DXViewBaseCore : DXViewElement
	{
		/// <summary>
		/// Changes to the three Android touch properties are not applied to the view itself; their
		/// callbacks copy the new value onto DXGestureRecognizer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static readonly BindableProperty AndroidInterceptAllTouchEventsProperty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static readonly BindableProperty AndroidDisallowParentToInterceptTouchEventProperty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static readonly BindableProperty AndroidCancelDisallowInterceptTouchEventProperty;
		/// <summary>
		/// The style properties from here on default to NaN thickness, NaN corner radius or null,
		/// and Appearance treats those values as "not set" and substitutes its own defaults.
		/// </summary>
		protected static readonly BindableProperty IsClippedToBoundsProperty;
		protected static readonly BindableProperty PaddingProperty;
		protected static readonly BindableProperty BorderThicknessProperty;
		protected static readonly BindableProperty CornerRadiusProperty;
		protected static readonly BindableProperty BorderColorProperty;
		protected static readonly BindableProperty HorizontalContentAlignmentProperty;
		protected static readonly BindableProperty VerticalContentAlignmentProperty;
		protected static readonly BindableProperty RippleColorProperty;
		static DXViewBaseCore()
		{
			// The handler is registered before any property is created, so every instance of this
			// type or a subclass is mapped to DXViewBaseHandler.
			DevExpressHandlers.TryAddHandler<DXViewBaseCore, DXViewBaseHandler>();
			#region #staticconstructor
			var registrar = new BPRegistrar<DXViewBaseCore>();
			AndroidInterceptAllTouchEventsProperty = registrar.Create(
				nameof(AndroidInterceptAllTouchEvents),
				false,
				(x, ov, nv) => x.DXGestureRecognizer.AndroidInterceptAllTouchEvents = nv,
				mode: BindingMode.TwoWay
			);
			AndroidDisallowParentToInterceptTouchEventProperty = registrar.Create(
				nameof(AndroidDisallowParentToInterceptTouchEvent),
				false,
				(x, ov, nv) => x.DXGestureRecognizer.AndroidDisallowParentToInterceptTouchEvent = nv,
				mode: BindingMode.TwoWay
			);
			AndroidCancelDisallowInterceptTouchEventProperty = registrar.Create(
				nameof(AndroidCancelDisallowInterceptTouchEvent),
				false,
				(x, ov, nv) => x.DXGestureRecognizer.AndroidCancelDisallowInterceptTouchEvent = nv,
				mode: BindingMode.TwoWay
			);
			// Every style property, including IsClippedToBounds with its default of true, only
			// triggers UpdateCoreProperties; the Core* setters that method assigns are what reach
			// the handler.
			IsClippedToBoundsProperty = registrar.Create(
				nameof(IsClippedToBounds),
				true,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			PaddingProperty = registrar.Create(
				nameof(Padding),
				MauiExtensions.NaNThickness,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			BorderThicknessProperty = registrar.Create(
				nameof(BorderThickness),
				MauiExtensions.NaNThickness,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			CornerRadiusProperty = registrar.Create(
				nameof(CornerRadius),
				MauiExtensions.NaNCornerRadius,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			BorderColorProperty = registrar.Create<Color>(
				nameof(BorderColor),
				null,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			HorizontalContentAlignmentProperty = registrar.Create<LayoutAlignment?>(
				nameof(HorizontalContentAlignment),
				null,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			VerticalContentAlignmentProperty = registrar.Create<LayoutAlignment?>(
				nameof(VerticalContentAlignment),
				null,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			RippleColorProperty = registrar.Create<Color>(
				nameof(RippleColor),
				null,
				(x, ov, nv) => x.UpdateCoreProperties(),
				mode: BindingMode.TwoWay
			);
			#endregion
		}
		/// <summary>
		/// Set once by Initialize and never reset, so OnInitialized runs at most once per instance.
		/// </summary>
		protected bool IsInitialized { get; private set; }
		protected Appearance ActualAppearance => GetActualAppearance();
		Appearance actualAppearance;
		protected virtual Appearance CreateActualAppearance() { return new Appearance(this); }
		/// <summary>
		/// The field is assigned before UpdateAppearanceDefaultValues runs because that method
		/// reads ActualAppearance again; without this order the getter would recurse and create a
		/// new Appearance each time.
		/// </summary>
		Appearance GetActualAppearance() {
			if(actualAppearance != null)
				return actualAppearance;
			actualAppearance = CreateActualAppearance();
			UpdateAppearanceDefaultValues();
			return actualAppearance;
		}
		/// <summary>
		/// Resolves each effective style value: the owner's own value when it is set, otherwise the
		/// Default* value filled in by UpdateAppearanceDefaultValues. For example, with Padding
		/// left at NaN and DefaultPadding 8, Padding returns 8; after Padding is set to 4 it
		/// returns 4.
		/// </summary>
		protected class Appearance {
			public Thickness DefaultPadding { get; set; }
			public CornerRadius DefaultCornerRadius { get; set; }
			public Thickness DefaultBorderThickness { get; set; }
			public Color DefaultBorderColor { get; set; }
			public Color DefaultBackgroundColor { get; set; }
			public Brush DefaultBackgroundBrush { get; set; }
			/// <summary>
			/// Both content alignments fall back to Fill, which MainArrange treats as "give the
			/// content the whole inner area".
			/// </summary>
			public LayoutAlignment DefaultHorizontalContentAlignment { get; set; } = LayoutAlignment.Fill;
			public LayoutAlignment DefaultVerticalContentAlignment { get; set; } = LayoutAlignment.Fill;
			public Color DefaultRippleColor { get; set; }
			public virtual Thickness Padding {
				get {
					if(Owner.Padding.IsNaN)
						return DefaultPadding;
					return Owner.Padding;
				}
			}
			public CornerRadius CornerRadius {
				get {
					if(Owner.CornerRadius.IsNaN())
						return DefaultCornerRadius;
					return Owner.CornerRadius;
				}
			}
			public virtual Thickness BorderThickness {
				get {
					if(Owner.BorderThickness.IsNaN)
						return DefaultBorderThickness;
					return Owner.BorderThickness;
				}
			}
			public Color BorderColor {
				get {
					if(Owner.BorderColor == null)
						return DefaultBorderColor;
					return Owner.BorderColor;
				}
			}
			public virtual Color BackgroundColor {
				get {
					if(Owner.BackgroundColor == null)
						return DefaultBackgroundColor;
					return Owner.BackgroundColor;
				}
			}
			/// <summary>
			/// Unlike the other members, this uses IsSet rather than a null check, so a Background
			/// explicitly set to null is returned as null instead of the default brush.
			/// </summary>
			public virtual Brush BackgroundBrush {
				get => GetValue(VisualElement.BackgroundProperty, DefaultBackgroundBrush);
			}
			public DXBrushConnector.ColorOrBrush Background => new DXBrushConnector.ColorOrBrush(BackgroundColor, BackgroundBrush);
			public LayoutAlignment HorizontalContentAlignment {
				get {
					var hor = Owner.HorizontalContentAlignment;
					if(hor == null)
						return DefaultHorizontalContentAlignment;
					// Reached only when hor has a value, so GetValueOrDefault returns the owner's
					// alignment.
					return hor.GetValueOrDefault();
				}
			}
			public LayoutAlignment VerticalContentAlignment {
				get {
					var vert = Owner.VerticalContentAlignment;
					if(vert == null)
						return DefaultVerticalContentAlignment;
					return vert.GetValueOrDefault();
				}
			}
			public Color RippleColor {
				get {
					if(Owner.RippleColor == null)
						return DefaultRippleColor;
					return Owner.RippleColor;
				}
			}
			protected DXViewBaseCore Owner { get; }
			public Appearance(DXViewBaseCore owner) {
				Owner = owner;
			}
			/// <summary>
			/// Reads the owner's value only when the property has a local value; otherwise
			/// defaultValue is returned even if the property's own default is non-null.
			/// </summary>
			protected T GetValue<T>(BindableProperty p, T defaultValue) {
				if(Owner.IsSet(p))
					return (T)Owner.GetValue(p);
				return defaultValue;
			}
		}
		/// <summary>
		/// Reads the connector's combined value, which is fed by the BackgroundColor and Background
		/// change registrations in OnBeforeCtor.
		/// </summary>
		protected DXBrushConnector.ColorOrBrush BackgroundColorOrBrush => BackgroundConnector.ActualValue;
		protected new DXViewBaseHandler Handler { get => (DXViewBaseHandler)base.Handler; set => base.Handler = value; }
		#region CoreProperties
		/// <summary>
		/// Members of this class named IsLoaded, Loaded and Unloaded hide the View ones, so a
		/// View-typed reference would bind to the base members; the type test routes instances of
		/// this class to its own state and events.
		/// </summary>
		internal static bool GetIsLoaded(View v) {
			if(v is DXViewBaseCore b)
				return b.IsLoaded;
			return v.IsLoaded;
		}
		/// <summary>
		/// Null handlers are skipped, so a caller can subscribe to only one of the two events.
		/// </summary>
		internal static void SubscribeLoadedUnloaded(View v, EventHandler loaded, EventHandler unloaded) {
			if(v is DXViewBaseCore b) {
				if(loaded != null)
					b.Loaded += loaded;
				if(unloaded != null)
					b.Unloaded += unloaded;
			}
			else {
				if(loaded != null)
					v.Loaded += loaded;
				if(unloaded != null)
					v.Unloaded += unloaded;
			}
		}
		/// <summary>
		/// Mirrors SubscribeLoadedUnloaded and must be given the same delegate instances to remove
		/// them.
		/// </summary>
		internal static void UnsubscribeLoadedUnloaded(View v, EventHandler loaded, EventHandler unloaded) {
			if(v is DXViewBaseCore b) {
				if(loaded != null)
					b.Loaded -= loaded;
				if(unloaded != null)
					b.Unloaded -= unloaded;
			}
			else {
				if(loaded != null)
					v.Loaded -= loaded;
				if(unloaded != null)
					v.Unloaded -= unloaded;
			}
		}
		/// <summary>
		/// Kept in step by RaiseLoaded and RaiseUnloaded, which set it before the matching event
		/// fires.
		/// </summary>
		public bool IsLoaded { get; private set; }
		public event EventHandler Loaded;
		public event EventHandler Unloaded;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AndroidInterceptAllTouchEvents {
			get { return (bool)GetValue(AndroidInterceptAllTouchEventsProperty); }
			set { SetValue(AndroidInterceptAllTouchEventsProperty, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AndroidDisallowParentToInterceptTouchEvent {
			get { return (bool)GetValue(AndroidDisallowParentToInterceptTouchEventProperty); }
			set { SetValue(AndroidDisallowParentToInterceptTouchEventProperty, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AndroidCancelDisallowInterceptTouchEvent {
			get { return (bool)GetValue(AndroidCancelDisallowInterceptTouchEventProperty); }
			set { SetValue(AndroidCancelDisallowInterceptTouchEventProperty, value); }
		}
		protected bool IsClippedToBounds {
			get { return (bool)GetValue(IsClippedToBoundsProperty); }
			set { SetValue(IsClippedToBoundsProperty, value); }
		}
		protected Thickness Padding {
			get { return (Thickness)GetValue(PaddingProperty); }
			set { SetValue(PaddingProperty, value); }
		}
		protected Thickness BorderThickness {
			get { return (Thickness)GetValue(BorderThicknessProperty); }
			set { SetValue(BorderThicknessProperty, value); }
		}
		protected CornerRadius CornerRadius {
			get { return (CornerRadius)GetValue(CornerRadiusProperty); }
			set { SetValue(CornerRadiusProperty, value); }
		}
		protected Color BorderColor {
			get { return (Color)GetValue(BorderColorProperty); }
			set { SetValue(BorderColorProperty, value); }
		}
		protected Color RippleColor {
			get { return (Color)GetValue(RippleColorProperty); }
			set { SetValue(RippleColorProperty, value); }
		}
		protected LayoutAlignment? HorizontalContentAlignment {
			get { return (LayoutAlignment?)GetValue(HorizontalContentAlignmentProperty); }
			set { SetValue(HorizontalContentAlignmentProperty, value); }
		}
		protected LayoutAlignment? VerticalContentAlignment {
			get { return (LayoutAlignment?)GetValue(VerticalContentAlignmentProperty); }
			set { SetValue(VerticalContentAlignmentProperty, value); }
		}
		/// <summary>
		/// Each Core* setter hands SetPropertyHelper.Set a callback; for clipping, corner radius,
		/// border color, background and ripple colors it only refreshes the handler's appearance.
		/// </summary>
		protected internal bool CoreIsClippedToBounds {
			get { return coreIsClippedToBounds; }
			protected set { SetPropertyHelper.Set(ref coreIsClippedToBounds, value, () => UpdateHandlerAppearance(false)); }
		}
		/// <summary>
		/// Padding and border thickness change the space left for content, so their callback also
		/// invalidates measure.
		/// </summary>
		protected internal Thickness CorePadding {
			get { return corePadding; }
			protected set { SetPropertyHelper.Set(ref corePadding, value, () => UpdateHandlerAppearance(true)); }
		}
		protected internal CornerRadius CoreCornerRadius {
			get { return coreCornerRadius; }
			protected set { SetPropertyHelper.Set(ref coreCornerRadius, value, () => UpdateHandlerAppearance(false)); }
		}
		protected internal Thickness CoreBorderThickness {
			get { return coreBorderThickness; }
			protected set { SetPropertyHelper.Set(ref coreBorderThickness, value, () => UpdateHandlerAppearance(true)); }
		}
		protected internal Color CoreBorderColor {
			get { return coreBorderColor; }
			protected set { SetPropertyHelper.Set(ref coreBorderColor, value, () => UpdateHandlerAppearance(false)); }
		}
		DXBrushConnector.ColorOrBrush coreBackground = DXBrushConnector.ColorOrBrush.Empty;
		protected internal DXBrushConnector.ColorOrBrush CoreBackground {
			get { return coreBackground; }
			protected set { SetPropertyHelper.Set(ref coreBackground, value, () => UpdateHandlerAppearance(false)); }
		}
		LayoutAlignment coreHorizontalContentAlignment = LayoutAlignment.Fill;
		/// <summary>
		/// Alignment only affects where MainArrange places content, so the handler appearance is
		/// not refreshed; measure is invalidated to trigger a new layout pass.
		/// </summary>
		protected internal LayoutAlignment CoreHorizontalContentAlignment {
			get { return coreHorizontalContentAlignment; }
			protected set { SetPropertyHelper.Set(ref coreHorizontalContentAlignment, value, () => InvalidateMeasure()); }
		}
		LayoutAlignment coreVerticalContentAlignment = LayoutAlignment.Fill;
		protected internal LayoutAlignment CoreVerticalContentAlignment {
			get { return coreVerticalContentAlignment; }
			protected set { SetPropertyHelper.Set(ref coreVerticalContentAlignment, value, () => InvalidateMeasure()); }
		}
		/// <summary>
		/// Nothing in UpdateCoreProperties assigns this; a subclass must set it, and the change
		/// makes the handler rebuild its gesture recognizers. ShowRippleLayer and HideRippleLayer
		/// do nothing while it is false.
		/// </summary>
		protected internal bool CoreUseRippleEffect {
			get { return coreUseRippleEffect; }
			protected set { SetPropertyHelper.Set(ref coreUseRippleEffect, value, () => UpdateGestureRecognizers()); }
		}
		protected internal Color CoreRippleColor {
			get { return coreRippleColor; }
			protected set { SetPropertyHelper.Set(ref coreRippleColor, value, () => UpdateHandlerAppearance(false)); }
		}
		protected internal RippleEffectPosition CoreRippleEffectPosition {
			get { return coreRippleEffectPosition; }
			protected set { SetPropertyHelper.Set(ref coreRippleEffectPosition, value, () => UpdateHandlerAppearance(false)); }
		}
		bool coreIsClippedToBounds;
		Thickness corePadding;
		CornerRadius coreCornerRadius;
		Thickness coreBorderThickness;
		Color coreBorderColor;
		Color coreRippleColor;
		bool coreUseRippleEffect;
		RippleEffectPosition coreRippleEffectPosition;
		protected internal object Tag {
			get => ViewHelper.GetTag(this);
			set => ViewHelper.SetTag(this, value);
		}
		#endregion
		#region Events
		/// <summary>
		/// Called from the finally block of MeasureOverride, so subscribers such as MeasureAwaiter
		/// are notified even when a measure pass throws.
		/// </summary>
		protected void RaiseMeasured() {
			Measured?.Invoke(this, EventArgs.Empty);
		}
		protected internal void RaiseLoaded() {
			IsLoaded = true;
			Loaded?.Invoke(this, EventArgs.Empty);
		}
		protected internal void RaiseUnloaded() {
			IsLoaded = false;
			Unloaded?.Invoke(this, EventArgs.Empty);
		}
		protected internal event EventHandler Measured;
		#endregion
		#region Gestures
		/// <summary>
		/// The Raise* gesture methods are virtual so a subclass can intercept or suppress a gesture
		/// before it reaches the recognizer and its handlers.
		/// </summary>
		protected internal virtual void RaiseTap(Point pos) {
			DXGestureRecognizer.RaiseTap(pos);
		}
		protected internal virtual void RaiseLongTap(Point pos) {
			DXGestureRecognizer.RaiseLongTap(pos);
		}
		protected internal virtual void RaiseDoubleTap(Point pos) {
			DXGestureRecognizer.RaiseDoubleTap(pos);
		}
		protected internal virtual void RaiseTapPressed(Point pos) {
			DXGestureRecognizer.RaiseTapPressed(pos);
		}
		protected internal virtual void RaiseTapReleased(Point pos) {
			DXGestureRecognizer.RaiseTapReleased(pos);
		}
		protected internal virtual void RaisePan(Point position, Point translation, GestureStatus status) {
			DXGestureRecognizer.RaisePan(position, translation, status);
		}
		protected internal virtual void RaiseSwipe(SwipeDirection direction) {
			DXGestureRecognizer.RaiseSwipe(direction);
		}
		#endregion
		#region protected Events
		/// <summary>
		/// These events keep no handler list of their own; add and remove go straight to
		/// DXGestureRecognizer, so handlers follow the recognizer instance.
		/// </summary>
		protected event EventHandler<DXTapEventArgs> Tap {
			add { DXGestureRecognizer.Tap += value; }
			remove { DXGestureRecognizer.Tap -= value; }
		}
		protected event EventHandler<DXTapEventArgs> LongTap {
			add { DXGestureRecognizer.LongTap += value; }
			remove { DXGestureRecognizer.LongTap -= value; }
		}
		protected event EventHandler<DXTapEventArgs> DoubleTap {
			add { DXGestureRecognizer.DoubleTap += value; }
			remove { DXGestureRecognizer.DoubleTap -= value; }
		}
		protected event EventHandler<DXTapEventArgs> TapPressed {
			add { DXGestureRecognizer.TapPressed += value; }
			remove { DXGestureRecognizer.TapPressed -= value; }
		}
		protected event EventHandler<DXTapEventArgs> TapReleased {
			add { DXGestureRecognizer.TapReleased += value; }
			remove { DXGestureRecognizer.TapReleased -= value; }
		}
		protected event EventHandler<DXPanEventArgs> Pan {
			add { DXGestureRecognizer.Pan += value; }
			remove { DXGestureRecognizer.Pan -= value; }
		}
		protected event EventHandler<DXSwipeEventArgs> Swipe {
			add { DXGestureRecognizer.Swipe += value; }
			remove { DXGestureRecognizer.Swipe -= value; }
		}
		#endregion
		protected internal DXObservableCollection<Element> LogicalChildrenCore => ChildrenConnector.LogicalChildren;
		protected internal DXObservableCollection<VisualElement> VisualChildrenCore => ChildrenConnector.VisualChildren;
		/// <summary>
		/// Both default to false. InverseLayoutCore controls every Correct overload, so a subclass
		/// returning true has all sizes, points and rectangles passed through Inverse during
		/// layout.
		/// </summary>
		protected internal virtual bool UserInteractionEnabled => false;
		protected virtual bool InverseLayoutCore => false;
		#region Connectrors
		/// <summary>
		/// Each getter calls EnsureCtor before reading its field; the fields themselves are only
		/// assigned in OnBeforeCtor.
		/// </summary>
		protected internal DXGestureRecognizer DXGestureRecognizer {
			get { EnsureCtor(); return dxGestureRecognizer; }
		}
		protected DXChildrenConnector ChildrenConnector {
			get { EnsureCtor(); return childrenConnector; }
		}
		DXBrushConnector BackgroundConnector {
			get { EnsureCtor(); return backgroundConnector; }
		}
		DXChildrenConnector childrenConnector;
		DXBrushConnector backgroundConnector;
		DXGestureRecognizer dxGestureRecognizer;
		#endregion
		/// <summary>
		/// The connectors are created here rather than in field initializers or the constructor,
		/// and the forwarding members above depend on them. The gesture recognizer gets a delegate
		/// instead of a value because Handler and its platform view may not exist yet.
		/// </summary>
		protected override void OnBeforeCtor() {
			childrenConnector = new DXChildrenConnector(this,
				OnChildAddedCore,
				OnChildRemovedCore,
				true
			);
			backgroundConnector = new DXBrushConnector(
				null,
				OnBackgroundChanged,
				false
			);
			dxGestureRecognizer = new DXGestureRecognizer(this, () => Handler?.PView?.GestureRecognizer);
			// Subscribing to its own events is how the virtual OnLoaded and OnUnloaded hooks get
			// called when RaiseLoaded and RaiseUnloaded fire.
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
			ThemeManager.ThemeChangedWeakEvent += (s, e) => {
				OnThemeChanged();
			};
			// Background color and brush changes go to the connector, whose change callback
			// OnBackgroundChanged recomputes the core properties.
			RegisterPropertyChanged(nameof(BackgroundColor), () => BackgroundConnector.Color = BackgroundColor);
			RegisterPropertyChanged(nameof(VisualElement.Background), () => BackgroundConnector.Brush = Background);
			RegisterPropertyChanged(nameof(IsEnabled), OnIsEnabledChanged);
			// Changing a visual child's ZIndex only asks the handler to reorder children; it does
			// not invalidate layout.
			RegisterVisualChildPropertyChanged(nameof(ZIndex), OnVisualChildZIndexChanged);
		}
		/// <summary>
		/// Pushes the values present at the end of construction into the connector, covering
		/// anything set before the change registrations in OnBeforeCtor were made.
		/// </summary>
		protected override void OnAfterCtor() {
			backgroundConnector.SetValue(BackgroundColor, Background, true);
		}
		public DXViewBaseCore() {
			EnsureCtor();
			// Runs UpdateCoreProperties once so the Core* fields hold resolved defaults before any
			// layout; this also creates ActualAppearance and its theme-based ripple default.
			UpdateCoreProperties();
		}
		#region Initialization
		protected void Initialize() {
			if(IsInitialized)
				return;
			IsInitialized = true;
			OnInitialized();
		}
		/// <summary>
		/// Initialization happens the first time a non-null parent is assigned; later reparenting
		/// does not repeat it because Initialize returns early.
		/// </summary>
		protected override void OnParentSet() {
			if(Parent != null) {
				Initialize();
			}
			base.OnParentSet();
		}
		#endregion
		protected virtual void OnInitialized() {
		}
		protected virtual void OnLoaded(object sender, EventArgs e) {
		}
		protected virtual void OnUnloaded(object sender, EventArgs e) {
		}
		protected virtual void OnIsEnabledChanged() {
		}
		protected void ShowRippleLayer() {
			if(CoreUseRippleEffect)
				Handler?.ShowRippleLayer();
		}
		protected void ShowRippleLayer(Point pos) {
			if(CoreUseRippleEffect)
				Handler?.ShowRippleLayer(pos);
		}
		protected void HideRippleLayer() {
			if(CoreUseRippleEffect)
				Handler?.HideRippleLayer();
		}
		protected virtual void OnBackgroundChanged(DXBrushConnector.ColorOrBrush ov, DXBrushConnector.ColorOrBrush nv) {
			UpdateCoreProperties();
		}
		/// <summary>
		/// Defaults are refreshed before the core values are recomputed, because
		/// UpdateCoreProperties reads the Default* values through Appearance.
		/// </summary>
		protected virtual void OnThemeChanged() {
			UpdateAppearanceDefaultValues();
			UpdateCoreProperties();
		}
		protected virtual void UpdateAppearanceDefaultValues() {
			// The default ripple is the current theme's OnSurface color with its alpha overridden
			// to 0.12, so it changes with the theme through OnThemeChanged.
			ActualAppearance.DefaultRippleColor = ThemeManager.Theme.Scheme.OnSurface.OverrideAlpha(0.12);
		}
		/// <summary>
		/// The connector reports logical-only children too; only children flagged as visible are
		/// handed to the handler and trigger a new measure.
		/// </summary>
		protected virtual void OnChildAddedCore(Element child, int index, bool isVisibleChild) {
			if(!isVisibleChild)
				return;
			Handler?.AddChild(child);
			InvalidateMeasure();
		}
		protected virtual void OnChildRemovedCore(Element child, int index, bool isVisibleChild) {
			if(!isVisibleChild)
				return;
			Handler?.RemoveChild(child);
			InvalidateMeasure();
		}
		void OnVisualChildZIndexChanged(VisualElement child) {
			Handler?.UpdateZOrder();
		}
		protected void RegisterLogicalChildPropertyChanged(string propertyName, Action<Element> onPropertyChanged) {
			ChildrenConnector.RegisterLogicalChildPropertyChanged(propertyName, onPropertyChanged);
		}
		protected void RegisterVisualChildPropertyChanged(string propertyName, Action<VisualElement> onPropertyChanged) {
			ChildrenConnector.RegisterVisualChildPropertyChanged(propertyName, onPropertyChanged);
		}
		/// <summary>
		/// Copies every resolved Appearance value into the matching Core* property, and each of
		/// those setters decides whether the handler or the layout must be refreshed.
		/// CoreUseRippleEffect and CoreRippleEffectPosition are not touched here.
		/// </summary>
		protected virtual void UpdateCoreProperties() {
			CoreIsClippedToBounds = IsClippedToBounds;
			CoreBorderThickness = ActualAppearance.BorderThickness;
			CoreCornerRadius = ActualAppearance.CornerRadius;
			CoreBorderColor = ActualAppearance.BorderColor;
			CoreBackground = ActualAppearance.Background;
			CoreHorizontalContentAlignment = ActualAppearance.HorizontalContentAlignment;
			CoreVerticalContentAlignment = ActualAppearance.VerticalContentAlignment;
			CorePadding = ActualAppearance.Padding;
			CoreRippleColor = ActualAppearance.RippleColor;
		}
		void UpdateHandlerAppearance(bool invalidateMeasure) {
			Handler?.UpdateAppearance();
			if(invalidateMeasure)
				InvalidateMeasure();
		}
		void UpdateGestureRecognizers() {
			Handler?.UpdateGestureRecognizers();
		}
		/// <summary>
		/// With invalidateChildren true, every visual child is invalidated too, visible or not.
		/// </summary>
		public void InvalidateMeasure(bool invalidateChildren = false) {
			base.InvalidateMeasure();
			if(invalidateChildren) {
				foreach(VisualElement child in VisualChildrenCore)
					((IView)child).InvalidateMeasure();
			}
		}
		/// <summary>
		/// Starts as true, so invalidations arriving before the first MainMeasure or MainArrange
		/// are not passed to the base. After a pass clears it, the first invalidation is passed on
		/// and sets it again, and later ones are dropped until the next pass.
		/// </summary>
		bool invalidateMeasureFlag = true;
		protected override void InvalidateMeasureOverride() {
			if(invalidateMeasureFlag)
				return;
			base.InvalidateMeasureOverride();
			invalidateMeasureFlag = true;
		}
		protected virtual void BeforeMeasureCore() { }
		protected virtual void AfterMeasureCore() { }
		/// <summary>
		/// The default layout overlays all visible children: the result is the largest child width
		/// and height, capped to the available size. For example, children of 50x30 and 80x20
		/// within 60x100 give 60x30.
		/// </summary>
		protected virtual Size MeasureCore(Size s) {
			double maxWidth = 0;
			double maxHeight = 0;
			foreach(VisualElement child in VisualChildrenCore) {
				if(child.IsVisible) {
					var v = MeasureChild(child, s);
					maxWidth = Math.Max(maxWidth, v.Width);
					maxHeight = Math.Max(maxHeight, v.Height);
				}
			}
			if(maxWidth > s.Width) maxWidth = s.Width;
			if(maxHeight > s.Height) maxHeight = s.Height;
			return new Size(maxWidth, maxHeight);
		}
		/// <summary>
		/// Each visible child receives the full content rectangle; placement within it is left to
		/// the child's own layout options.
		/// </summary>
		protected virtual void ArrangeCore(Rect bounds) {
			foreach(VisualElement child in VisualChildrenCore) {
				if(child.IsVisible) {
					ArrangeChild(child, bounds);
				}
			}
		}
		/// <summary>
		/// Set in the finally block of MainMeasure, so it becomes true after the first measure
		/// attempt even if MeasureCore throws.
		/// </summary>
		protected internal bool IsFirstMeasurePassed { get; private set; }
		protected internal Size ActualDesiredSize { get; private set; }
		protected internal Size ContentDesiredSize { get; private set; }
		#region MeasureAwaiter
		/// <summary>
		/// Completes its task with true on the next Measured event or with false when the token is
		/// canceled, unsubscribing from Measured in both cases. A token that is already canceled
		/// runs OnCancelled during Register, giving false at once.
		/// </summary>
		class MeasureAwaiter {
			readonly DXViewBaseCore owner;
			readonly System.Threading.Tasks.TaskCompletionSource<bool> tcs;
			public System.Threading.Tasks.Task<bool> Task => tcs.Task;
			public MeasureAwaiter(DXViewBaseCore owner, System.Threading.CancellationToken? ct) {
				this.owner = owner;
				tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();
				if(ct.HasValue) {
					ct.GetValueOrDefault().Register(OnCancelled);
				}
				owner.Measured += OnMeasured;
			}
			void OnCancelled() {
				owner.Measured -= OnMeasured;
				tcs.TrySetResult(false);
			}
			void OnMeasured(object sender, EventArgs e) {
				owner.Measured -= OnMeasured;
				tcs.TrySetResult(true);
			}
		}
		#endregion
		protected internal Size MainMeasure(Size s) {
			// An explicit WidthRequest or HeightRequest of zero or more replaces the incoming
			// constraint, the result is clamped to the minimum and maximum requests, and negatives
			// become 0. Math.Clamp throws if a minimum request exceeds its maximum.
			Size CoerceSize(Size j) {
				double width = j.Width;
				double height = j.Height;
				if(this.WidthRequest >= 0) {
					width = this.WidthRequest;
				}
				if(this.HeightRequest >= 0) {
					height = this.HeightRequest;
				}
				width = Math.Clamp(width, this.MinimumWidthRequest, this.MaximumWidthRequest);
				height = Math.Clamp(height, this.MinimumHeightRequest, this.MaximumHeightRequest);
				width = Math.Max(0, width);
				height = Math.Max(0, height);
				return new Size(width, height);
			}
			BeforeMeasureCore();
			// Cleared before and after measuring so that invalidations raised during the pass are
			// handled by the InvalidateMeasureOverride logic relative to this pass.
			invalidateMeasureFlag = false;
			s = CoerceSize(s);
			try {
				// Border and padding are subtracted from the coerced size to get the content
				// limit, then added back to the content's size and capped to the coerced size. For
				// example, 200x100 with border 1 and padding 8 on every side leaves 182x82;
				// content measuring 50x30 gives 68x48.
				Thickness b = CoreBorderThickness.Max(0);
				Thickness p = CorePadding.Max(0);
				double maxWidth = Math.Max(0, s.Width - b.HorizontalThickness - p.HorizontalThickness);
				double maxHeight = Math.Max(0, s.Height - b.VerticalThickness - p.VerticalThickness);
				// The limit is passed through Correct before MeasureCore and the result through
				// Correct again, so MeasureCore works in the view's own axis orientation while
				// ContentDesiredSize is stored in the original one.
				var cs = MeasureCore(Correct(new Size(maxWidth, maxHeight)));
				cs = Correct(cs);
				ContentDesiredSize = cs;
				double actWidth = Math.Min(s.Width, cs.Width + b.HorizontalThickness + p.HorizontalThickness);
				double actHeight = Math.Min(s.Height, cs.Height + b.VerticalThickness + p.VerticalThickness);
				ActualDesiredSize = new Size(actWidth, actHeight);
				return ActualDesiredSize;
			}
			finally {
				invalidateMeasureFlag = false;
				AfterMeasureCore();
				IsFirstMeasurePassed = true;
			}
		}
		protected internal void MainArrange(Rect bounds) {
			// Arranging also clears the flag, so an invalidation arriving after this point is
			// passed on to the base.
			invalidateMeasureFlag = false;
			try {
				Thickness b = CoreBorderThickness;
				Thickness p = CorePadding;
				double x = bounds.X + b.Left + p.Left;
				double y = bounds.Y + b.Top + p.Top;
				// Unlike MainMeasure, border and padding are used as they are here, not after
				// Max(0).
				double widthRq = Math.Max(0, bounds.Width - b.HorizontalThickness - p.HorizontalThickness);
				double heightRq = Math.Max(0, bounds.Height - b.VerticalThickness - p.VerticalThickness);
				InvokeArrangeCore(Correct(new Rect(x, y, widthRq, heightRq)));
			}
			finally {
				invalidateMeasureFlag = false;
			}
			// Uses ContentDesiredSize from the last MainMeasure, which is an empty size before any
			// measure. With a non-Fill alignment and content smaller than the inner area, the
			// content is shrunk to its size and shifted: in 182 width with content 50, Center
			// moves it by 66 and End by 132.
			void InvokeArrangeCore(Rect r) {
				var center = r.Location;
				var size = r.Size;
				var cs = Correct(ContentDesiredSize);
				var horalign = CoreHorizontalContentAlignment;
				if(horalign != LayoutAlignment.Fill && cs.Width < size.Width) {
					switch(horalign) {
						case LayoutAlignment.Start:
							size.Width = cs.Width;
							break;
						case LayoutAlignment.Center:
							center.X += (size.Width - cs.Width) / 2;
							size.Width = cs.Width;
							break;
						case LayoutAlignment.End:
							center.X += (size.Width - cs.Width);
							size.Width = cs.Width;
							break;
					}
				}
				var vertalign = CoreVerticalContentAlignment;
				if(vertalign != LayoutAlignment.Fill && cs.Height < size.Height) {
					switch(vertalign) {
						case LayoutAlignment.Start:
							size.Height = cs.Height;
							break;
						case LayoutAlignment.Center:
							center.Y += (size.Height - cs.Height) / 2;
							size.Height = cs.Height;
							break;
						case LayoutAlignment.End:
							center.Y += (size.Height - cs.Height);
							size.Height = cs.Height;
							break;
					}
				}
				ArrangeCore(new Rect(center, size));
			}
		}
		/// <summary>
		/// Invalidating is optional; without it the task only completes when some other change
		/// causes a measure pass, or on cancellation.
		/// </summary>
		protected internal System.Threading.Tasks.Task<bool> WaitMeasure(System.Threading.CancellationToken? ct = null, bool invalidateMeasure = false) {
			if(invalidateMeasure)
				InvalidateMeasure();
			var awaiter = new MeasureAwaiter(this, ct);
			return awaiter.Task;
		}
		protected Size Correct(Size v) {
			if(!InverseLayoutCore)
				return v;
			return v.Inverse();
		}
		protected Point Correct(Point v) {
			if(!InverseLayoutCore)
				return v;
			return v.Inverse();
		}
		protected Rect Correct(Rect v) {
			if(!InverseLayoutCore)
				return v;
			return v.Inverse();
		}
		/// <summary>
		/// An invisible child counts as zero size by default so it takes no space; passing false
		/// returns its last desired size instead.
		/// </summary>
		protected Size GetDesiredSize(VisualElement child, bool returnZeroForInvisibleChild = true) {
			if(returnZeroForInvisibleChild && !child.IsVisible)
				return Size.Zero;
			return Correct(child.DesiredSize);
		}
		protected Size GetSizeRequest(VisualElement child) {
			var sizeRequest = new Size(child.WidthRequest, child.HeightRequest);
			return Correct(sizeRequest);
		}
		protected Size GetMinSizeRequest(VisualElement child) {
			var sizeRequest = new Size(child.MinimumWidthRequest, child.MinimumHeightRequest);
			return Correct(sizeRequest);
		}
		protected Size GetMaxSizeRequest(VisualElement child) {
			var sizeRequest = new Size(child.MaximumWidthRequest, child.MaximumHeightRequest);
			return Correct(sizeRequest);
		}
		/// <summary>
		/// The constraint is converted by Correct before the child measures and the child's desired
		/// size is converted back by GetDesiredSize. When invisible children are measured, their
		/// real desired size is returned rather than zero.
		/// </summary>
		protected Size MeasureChild(VisualElement child, Size s, bool measureInvisibleChild = false) {
			if(!child.IsVisible && !measureInvisibleChild)
				return Size.Zero;
			Size csize = Correct(s);
			((IView)child).Measure(csize.Width, csize.Height);
			return GetDesiredSize(child, !measureInvisibleChild);
		}
		protected void ArrangeChild(VisualElement child, Rect r, bool arrangeInvisibleChild = false) {
			if(!child.IsVisible && !arrangeInvisibleChild)
				return;
			((IView)child).Arrange(Correct(r));
		}
		/// <summary>
		/// Applies the same shrink-and-shift rule as MainArrange, using the child's desired size.
		/// An invisible child reaching this point has a desired size of zero, so any non-Fill
		/// alignment gives it zero size on that axis.
		/// </summary>
		protected void ArrangeChildWithCustomAlignment(VisualElement child, Rect r, LayoutAlignment hAlignment, LayoutAlignment vAlignment, bool arrangeInvisibleChild = false) {
			if(!child.IsVisible && !arrangeInvisibleChild)
				return;
			var center = r.Location;
			var size = r.Size;
			var desired = GetDesiredSize(child);
			if(hAlignment != LayoutAlignment.Fill) {
				if(desired.Width < size.Width) {
					switch(hAlignment) {
						case LayoutAlignment.Start:
							size.Width = desired.Width;
							break;
						case LayoutAlignment.Center:
							center.X += (size.Width - desired.Width) / 2;
							size.Width = desired.Width;
							break;
						case LayoutAlignment.End:
							center.X += (size.Width - desired.Width);
							size.Width = desired.Width;
							break;
					}
				}
			}
			if(vAlignment != LayoutAlignment.Fill) {
				if(desired.Height < size.Height) {
					switch(vAlignment) {
						case LayoutAlignment.Start:
							size.Height = desired.Height;
							break;
						case LayoutAlignment.Center:
							center.Y += (size.Height - desired.Height) / 2;
							size.Height = desired.Height;
							break;
						case LayoutAlignment.End:
							center.Y += (size.Height - desired.Height);
							size.Height = desired.Height;
							break;
					}
				}
			}
			// Invisibility was already checked above, so the final arrange is forced to run.
			ArrangeChild(child, new Rect(center, size), true);
		}
		/// <summary>
		/// If the flag is still true after the base measure, meaning no MainMeasure cleared it or
		/// an invalidation was passed on since, the platform view is forced to lay out and the
		/// measure is repeated once.
		/// </summary>
		protected override Size MeasureOverride(double widthConstraint, double heightConstraint) {
			try {
				var s = base.MeasureOverride(widthConstraint, heightConstraint);
				if(invalidateMeasureFlag) {
					Handler?.PlatformView?.ForceLayout();
					s = base.MeasureOverride(widthConstraint, heightConstraint);
				}
				return s;
			}
			finally {
				RaiseMeasured();
			}
		}
	}
}
