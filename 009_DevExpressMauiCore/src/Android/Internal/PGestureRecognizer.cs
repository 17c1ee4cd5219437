/*
 * Turns the raw Android touch events of one view into MAUI-style gesture callbacks: press and
 * release, tap, double tap, long press, pan, swipe and pinch. The host view forwards its dispatch,
 * intercept and touch events here, and the class fans each event out to nested helpers. The
 * helpers read the owner's flags and raise the owner's public callbacks. The *OnDispatchTouchEvent
 * flags decide whether pan/swipe and pinch run during dispatch or during the intercept/touch
 * phase. The tap, pan/swipe and pinch helpers build their Android detectors lazily, and a static
 * config caches the platform's slop and fling thresholds.
 */
using System;
using Android.Content;
using Android.Views;
using AndroidX.Core.View;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Core.Android.Internal {
    /// <summary>
    /// Callers are expected to call DispatchTouchEventStart before the intercept and touch
    /// handlers, and DispatchTouchEventEnd after them. The pan/swipe helper records the down
    /// position in DispatchTouchEventStart, and both it and the pinch helper create their detectors
    /// there; their touch handlers rely on both.
    /// </summary>
    public class PGestureRecognizer {
        /// <summary>
        /// Position is in MAUI units relative to the view. Translation is the offset from the
        /// initial down point.
        /// </summary>
        public delegate void PanDelegate(Point position, Point translation, GestureStatus status);
        public delegate void PinchDelegate(double scale, Point p, GestureStatus status);
        /// <summary>
        /// Kept so each helper can convert pixels to MAUI units and read the platform view
        /// configuration.
        /// </summary>
        readonly Context context;
        /// <summary>
        /// The Android view whose parent may be asked not to intercept, and whose Width and Height
        /// bound button-style taps.
        /// </summary>
        readonly View owner;
        readonly DXPressedReleased pressedReleased;
        readonly DXTap tap;
        readonly DXPanSwipe panSwipe;
        readonly DXPinch pinch;
        /// <summary>
        /// When set, OnInterceptTouchEvent claims every event, but only after the pan/swipe and
        /// pinch helpers have seen it.
        /// </summary>
        public bool InterceptAllTouchEvents { get; set; }
        public bool DisallowParentToInterceptTouchEvent { get; set; }
        /// <summary>
        /// Read by RequestDisallowInterceptTouchEventStart to override a child's request that the
        /// parent stop intercepting.
        /// </summary>
        public bool CancelDisallowInterceptTouchEvent { get; set; }
        public bool RecognizePressedReleased { get; set; }
        public bool RecognizeTap { get; set; }
        public bool RecognizeLongPress { get; set; }
        public bool RecognizeDoubleTap { get; set; }
        public bool RecognizePan { get; set; }
        public bool RecognizeSwipe { get; set; }
        public bool RecognizePinch { get; set; }
        /// <summary>
        /// When false, every entry point returns immediately, and the intercept and touch handlers
        /// report the event as unhandled.
        /// </summary>
        public bool IsEnabled { get; set; } = true;
        public RecognitionModeTap TapMode { get; set; }
        public RecognitionModePanSwipe PanSwipeMode { get; set; }
        /// <summary>
        /// When set, pan/swipe runs inside DispatchTouchEventEnd instead of OnInterceptTouchEvent
        /// and OnTouchEvent, so it sees events even if a child consumes them.
        /// </summary>
        public bool RecognizePanSwipeOnDispatchTouchEvent { get; set; }
        public bool RecognizePinchOnDispatchTouchEvent { get; set; }
        public Action<Point> Pressed { get; set; }
        public Action<Point> Released { get; set; }
        public Action<Point> Tap { get; set; }
        public Action<Point> LongPress { get; set; }
        public Action<Point> DoubleTap { get; set; }
        public PanDelegate Pan { get; set; }
        public Action<SwipeDirection> Swipe { get; set; }
        public PinchDelegate Pinch { get; set; }
        /// <summary>
        /// Every helper is created eagerly and holds a back reference to this instance, so flag
        /// changes made later take effect on the next event.
        /// </summary>
        public PGestureRecognizer(Context context, View owner) {
            this.context = context;
            this.owner = owner;
            pressedReleased = new DXPressedReleased(context, this);
            tap = new DXTap(context, this);
            panSwipe = new DXPanSwipe(context, this);
            pinch = new DXPinch(context, this);
        }
        /// <summary>
        /// Forcing the value to false lets this view's parent keep the ability to intercept,
        /// whatever was requested.
        /// </summary>
        public void RequestDisallowInterceptTouchEventStart(ref bool disallowIntercept) {
            if(CancelDisallowInterceptTouchEvent) {
                disallowIntercept = false;
            }
        }
        /// <summary>
        /// Helpers are started before any later phase runs, so the pan down point and the lazily
        /// created detectors exist when later handlers use them.
        /// </summary>
        public void DispatchTouchEventStart(DXMotionEvent e) {
            if(!IsEnabled) {
                return;
            }
            if(DisallowParentToInterceptTouchEvent) {
                // The flag is known to be true here, so the parent is always told to stop
                // intercepting for this gesture.
                owner.Parent?.RequestDisallowInterceptTouchEvent(DisallowParentToInterceptTouchEvent);
            }

            panSwipe.DispatchTouchEventStart(e);
            pinch.DispatchTouchEventStart(e);
        }
        /// <summary>
        /// The intercept result and the touch result are both OR-ed into the caller's result. A
        /// null "undecided" intercept answer counts as false.
        /// </summary>
        public void DispatchTouchEventEnd(DXMotionEvent e, ref bool res) {
            if(!IsEnabled) {
                return;
            }
            if(RecognizePanSwipeOnDispatchTouchEvent) {
                res |= panSwipe?.InterceptTouchEvent(e) ?? false;
                res |= panSwipe?.OnTouchEvent(e) ?? false;
            }
            if(RecognizePinchOnDispatchTouchEvent) {
                res |= pinch?.InterceptTouchEvent(e) ?? false;
                res |= pinch?.OnTouchEvent(e) ?? false;
            }
            // Resetting pan state comes last, so the Up or Cancel above is still handled with the
            // recorded down point.
            panSwipe.DispatchTouchEventEnd(e);
        }
        /// <summary>
        /// Only the recognizers not already handled during dispatch are consulted here.
        /// </summary>
        public bool OnInterceptTouchEvent(DXMotionEvent e) {
            if(!IsEnabled) {
                return false;
            }
            bool res = false;
            if(!RecognizePanSwipeOnDispatchTouchEvent) {
                res |= panSwipe?.InterceptTouchEvent(e) ?? false;
            }
            if(!RecognizePinchOnDispatchTouchEvent) {
                res |= pinch?.InterceptTouchEvent(e) ?? false;
            }
            // Checked after the helpers run, so pan state is still updated when everything is
            // intercepted.
            if(InterceptAllTouchEvents) {
                return true;
            }
            return res;
        }
        /// <summary>
        /// Pressed is raised before pan and pinch see the event, and Released after them, so a
        /// press brackets any pan callbacks for the same Down or Up. Tap detection runs last. Each
        /// enabled helper returns true, so the result is true whenever any recognizer is on.
        /// </summary>
        public bool OnTouchEvent(DXMotionEvent e) {
            if(!IsEnabled) {
                return false;
            }
            bool res = false;
            res |= pressedReleased?.OnTouchEventStart(e) ?? false;

            if(!RecognizePanSwipeOnDispatchTouchEvent) {
                res |= panSwipe?.OnTouchEvent(e) ?? false;
            }
            if(!RecognizePinchOnDispatchTouchEvent) {
                res |= pinch?.OnTouchEvent(e) ?? false;
            }

            res |= pressedReleased?.OnTouchEventEnd(e) ?? false;
            res |= tap?.OnTouchEvent(e) ?? false;
            return res;
        }
        void RaisePressed(Point x) {
            Pressed?.Invoke(x);
        }
        void RaiseReleased(Point x) {
            Released?.Invoke(x);
        }
        void RaiseTap(Point x) {
            Tap?.Invoke(x);
        }
        void RaiseLongPress(Point x) {
            LongPress?.Invoke(x);
        }
        void RaiseDoubleTap(Point x) {
            DoubleTap?.Invoke(x);
        }
        /// <summary>
        /// Swipe detection runs whenever pan or swipe is enabled, so the swipe flag is enforced
        /// here rather than in the helper.
        /// </summary>
        void RaiseSwipe(SwipeDirection direction) {
            if(!RecognizeSwipe) {
                return;
            }
            Swipe?.Invoke(direction);
        }
        /// <summary>
        /// Pan tracking also runs when only swipe is enabled, so the pan flag is enforced here.
        /// </summary>
        void RaisePan(Point position, Point translation, GestureStatus status) {
            if(!RecognizePan) {
                return;
            }
            Pan?.Invoke(position, translation, status);
        }
        /// <summary>
        /// No flag check is needed because the pinch helper does nothing unless RecognizePinch is
        /// set.
        /// </summary>
        void RaisePinch(double scale, Point p, GestureStatus status) {
            Pinch?.Invoke(scale, p, status);
        }
        /// <summary>
        /// Raises Pressed on Down and Released on Up or Cancel. It claims every event while
        /// enabled, so the host keeps receiving the stream that ends in Up.
        /// </summary>
        sealed class DXPressedReleased {
            readonly Context context;
            readonly PGestureRecognizer owner;
            bool RecognizePressedReleased => owner.RecognizePressedReleased;
            Action<Point> Pressed => owner.RaisePressed;
            Action<Point> Released => owner.RaiseReleased;
            bool IsDisabled => !RecognizePressedReleased;
            public DXPressedReleased(Context context, PGestureRecognizer owner) {
                this.context = context;
                this.owner = owner;
            }
            public bool OnTouchEventStart(DXMotionEvent e) {
                if(IsDisabled) {
                    return false;
                }
                var pos = NativeToMauiExstensions.ToMauiPosition(context, e);
                // Only the primary Down counts. Later events still return true without raising
                // anything.
                if(e.Action == MotionEventActions.Down) {
                    Pressed(pos);
                }
                return true;
            }
            public bool OnTouchEventEnd(DXMotionEvent e) {
                if(IsDisabled) {
                    return false;
                }
                var pos = NativeToMauiExstensions.ToMauiPosition(context, e);
                switch(e.Action) {
                    // Cancel also raises Released, so every Pressed is paired with a Released even
                    // when a parent takes over the gesture.
                    case MotionEventActions.Up:
                    case MotionEventActions.Cancel:
                        Released(pos);
                        break;
                }
                return true;
            }
        }
        /// <summary>
        /// Wraps an Android GestureDetector to report tap, double tap and long press. Tap can be
        /// raised either by the detector or as a button-style click on Up.
        /// </summary>
        sealed class DXTap {
            sealed class Detector : GestureDetector {
                public Detector(Context context, Listener listener) : base(context, listener) {
                }
            }
            sealed class Listener : GestureDetector.SimpleOnGestureListener {
                readonly DXTap owner;
                public Listener(DXTap owner) {
                    this.owner = owner;
                }
                /// <summary>
                /// Returning true reports the down as handled to the detector.
                /// </summary>
                public override bool OnDown(MotionEvent e) {
                    return true;
                }
                public override bool OnSingleTapUp(MotionEvent e) {
                    return owner.OnSingleTapUp(AndroidExtensions.ToDXMotionEvent(e));
                }
                public override bool OnDoubleTap(MotionEvent e) {
                    return owner.OnDoubleTap(AndroidExtensions.ToDXMotionEvent(e));
                }
                public override void OnLongPress(MotionEvent e) {
                    owner.OnLongPress(AndroidExtensions.ToDXMotionEvent(e));
                }
            }
            readonly Context context;
            readonly PGestureRecognizer owner;
            bool isInitialized;
            Detector detector;
            Listener listener;
            bool RecognizeTap => owner.RecognizeTap;
            bool RecognizeLongPress => owner.RecognizeLongPress;
            bool RecognizeDoubleTap => owner.RecognizeDoubleTap;
            RecognitionModeTap TapMode => owner.TapMode;
            Action<Point> Tap => owner.RaiseTap;
            Action<Point> LongPress => owner.RaiseLongPress;
            Action<Point> DoubleTap => owner.RaiseDoubleTap;
            /// <summary>
            /// The helper stays active if any of the three tap-family gestures is wanted.
            /// </summary>
            bool IsDisabled => !RecognizeTap && !RecognizeLongPress && !RecognizeDoubleTap;
            public DXTap(Context context, PGestureRecognizer owner) {
                this.context = context;
                this.owner = owner;
            }
            void Init() {
                if(isInitialized) {
                    return;
                }
                isInitialized = true;
                Config.Init(context);
                listener = new Listener(this);
                detector = new Detector(context, listener);
            }
            /// <summary>
            /// Init runs before the disabled check, so the detector and config exist even when
            /// every gesture is off.
            /// </summary>
            public bool OnTouchEvent(DXMotionEvent e) {
                Init();
                if(IsDisabled) {
                    return false;
                }
                detector.OnTouchEvent(e.E);
                // Up is checked separately so ButtonClickBehavior can raise Tap even when the
                // detector saw a long or moving press.
                if(e.Action == MotionEventActions.Up) {
                    OnUp(e);
                }
                return true;
            }
            /// <summary>
            /// In ButtonClickBehavior mode, Tap fires only if the finger is lifted inside the
            /// view's bounds, like a button click. With Width 200, an Up at x = 150 taps, and an Up
            /// at x = 210 or x = -5 does not.
            /// </summary>
            void OnUp(DXMotionEvent e) {
                if(!RecognizeTap) {
                    return;
                }
                if(TapMode != RecognitionModeTap.ButtonClickBehavior) {
                    return;
                }
                if(e.GetX() < 0 || e.GetX() > owner.owner.Width) {
                    return;
                }
                if(e.GetY() < 0 || e.GetY() > owner.owner.Height) {
                    return;
                }
                Tap(NativeToMauiExstensions.ToMauiPosition(context, e));
            }
            /// <summary>
            /// Tap is raised only in SeparateEvents mode, but any enabled tap mode reports the
            /// event as handled. OnSingleTapUp does not wait to rule out a double tap, so a double
            /// tap can also raise Tap for its first touch.
            /// </summary>
            bool OnSingleTapUp(DXMotionEvent e) {
                if(RecognizeTap) {
                    switch(TapMode) {
                        case RecognitionModeTap.SeparateEvents:
                            Tap(NativeToMauiExstensions.ToMauiPosition(context, e));
                            break;
                    }
                    return true;
                }
                return false;
            }
            bool OnDoubleTap(DXMotionEvent e) {
                if(RecognizeDoubleTap) {
                    DoubleTap(NativeToMauiExstensions.ToMauiPosition(context, e));
                    return true;
                }
                return false;
            }
            /// <summary>
            /// The detector's long-press callback has no return value, so nothing is reported back.
            /// </summary>
            void OnLongPress(DXMotionEvent e) {
                if(RecognizeLongPress) {
                    LongPress(NativeToMauiExstensions.ToMauiPosition(context, e));
                    return;
                }
            }
        }
        /// <summary>
        /// Tracks a single-finger drag from its Down and raises pan callbacks once it passes the
        /// touch slop on the allowed axis. It uses a GestureDetector's fling callback to report
        /// swipes.
        /// </summary>
        sealed class DXPanSwipe {
            sealed class Detector : GestureDetector {
                public Detector(Context context, Listener listener) : base(context, listener) {
                }
            }
            sealed class Listener : GestureDetector.SimpleOnGestureListener {
                readonly DXPanSwipe owner;
                public Listener(DXPanSwipe owner) {
                    this.owner = owner;
                }
                public override bool OnDown(MotionEvent e) {
                    return true;
                }
                public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) {
                    return owner.OnFling(AndroidExtensions.ToDXMotionEvent(e1), AndroidExtensions.ToDXMotionEvent(e2), velocityX, velocityY);
                }
            }
            readonly Context context;
            readonly PGestureRecognizer owner;
            bool isInitialized;
            Detector detector;
            Listener listener;
            /// <summary>
            /// Screen coordinates of the single-pointer Down. Raw values keep the translation
            /// stable even if the view itself moves during the pan.
            /// </summary>
            float downRawX;
            float downRawY;
            Point downPos;
            /// <summary>
            /// Decision for the current gesture: null while movement is still under the slop, true
            /// once a pan may start, and false when it was rejected.
            /// </summary>
            bool? allowPanStart;
            bool isPanStarted;
            RecognitionModePanSwipe RecognitionMode => owner.PanSwipeMode;
            bool IsDisabled => !owner.RecognizePan && !owner.RecognizeSwipe;
            Action<SwipeDirection> Swipe => owner.RaiseSwipe;
            PanDelegate Pan => owner.RaisePan;
            public DXPanSwipe(Context context, PGestureRecognizer owner) {
                this.context = context;
                this.owner = owner;
            }
            void Init() {
                if(isInitialized) {
                    return;
                }
                isInitialized = true;
                Config.Init(context);
                listener = new Listener(this);
                detector = new Detector(context, listener);
            }
            /// <summary>
            /// A fresh single-pointer Down starts a new gesture. Old decisions are cleared and the
            /// origin is recorded for translation and fling fallback.
            /// </summary>
            public void DispatchTouchEventStart(DXMotionEvent e) {
                if(IsDisabled) {
                    return;
                }
                Init();
                if(e.Action == MotionEventActions.Down && e.PointerCount == 1) {
                    Clear();
                    downRawX = e.RawX;
                    downRawY = e.RawY;
                    downPos = NativeToMauiExstensions.ToMauiPosition(context, e);
                }
            }
            /// <summary>
            /// Only a single-pointer Up or Cancel ends the gesture. The reset happens after
            /// OnTouchEvent has used the state for Completed or Canceled.
            /// </summary>
            public void DispatchTouchEventEnd(DXMotionEvent e) {
                if(IsDisabled) {
                    return;
                }
                if(e.Action == MotionEventActions.Cancel || e.Action == MotionEventActions.Up) {
                    if(e.PointerCount == 1) {
                        Clear();
                    }
                }
            }
            /// <summary>
            /// Returns true to start a pan, null while undecided, or false when the gesture does
            /// not fit this mode. Example with Horizontal mode and a slop of 16: dx 10, dy 4 gives
            /// null; dx 20, dy 4 gives true; dx 5, dy 30 gives false. Once allowPanStart has been
            /// set, a move on the dominant axis returns true with no slop check.
            /// </summary>
            public bool? InterceptTouchEvent(DXMotionEvent e) {
                if(IsDisabled) {
                    return false;
                }
                if(e.PointerCount != 1) {
                    return false;
                }
                if(e.Action != MotionEventActions.Move) {
                    return false;
                }
                float dx = e.RawX - downRawX;
                float dy = e.RawY - downRawY;
                float absDX = Math.Abs(dx);
                float absDY = Math.Abs(dy);
                // In Both mode either axis may cross the slop. Horizontal and Vertical modes first
                // require their own axis to dominate, with ties going to that axis.
                switch(RecognitionMode) {
                    case RecognitionModePanSwipe.Both:
                        if(allowPanStart != null) {
                            return true;
                        } else {
                            if(absDX >= Config.MoveThreshold || absDY >= Config.MoveThreshold) {
                                return true;
                            }
                        }
                        return null;
                    case RecognitionModePanSwipe.Horizontal:
                        if(absDX >= absDY) {
                            if(allowPanStart != null) {
                                return true;
                            } else {
                                if(absDX >= Config.MoveThreshold) {
                                    return true;
                                }
                            }
                            return null;
                        }
                        break;
                    case RecognitionModePanSwipe.Vertical:
                        if(absDY >= absDX) {
                            if(allowPanStart != null) {
                                return true;
                            } else {
                                if(absDY >= Config.MoveThreshold) {
                                    return true;
                                }
                            }
                            return null;
                        }
                        break;
                }
                return false;
            }
            /// <summary>
            /// The first Move that gives a non-null answer fixes allowPanStart for the rest of the
            /// gesture. While the answer stays null, each Move retries.
            /// </summary>
            public bool OnTouchEvent(DXMotionEvent e) {
                bool? GetAllowPanStart() {
                    if(e.PointerCount != 1) {
                        return false;
                    }
                    return InterceptTouchEvent(e);
                }
                if(IsDisabled) {
                    return false;
                }
                if(allowPanStart == null) {
                    if(e.Action == MotionEventActions.Move) {
                        allowPanStart = GetAllowPanStart();
                    }
                }
                // Started is sent once with the down position and zero translation. Each Move then
                // sends Running with the current position and the offset from the down point. A
                // Down at raw (100,100) and a Move to (130,104) give the MAUI equivalent of
                // (30,4).
                if(e.PointerCount == 1 && allowPanStart == true && e.Action == MotionEventActions.Move) {
                    if(!isPanStarted) {
                        Pan(downPos, Point.Zero, GestureStatus.Started);
                        isPanStarted = true;
                    }
                    float dx = e.RawX - downRawX;
                    float dy = e.RawY - downRawY;
                    Point p = NativeToMauiExstensions.ToMauiPosition(context, e);
                    Point trans = NativeToMauiExstensions.ToMaui(context, dx, dy);
                    Pan(p, trans, GestureStatus.Running);
                }
                // The detector sees every event, including ones that never became a pan, so flings
                // can be reported as swipes.
                detector.OnTouchEvent(e.E);
                // The end is reported only for a pan that actually started, with zero translation.
                // Cancel maps to Canceled and Up maps to Completed.
                if(e.PointerCount == 1 && allowPanStart == true) {
                    if(isPanStarted) {
                        if(e.Action == MotionEventActions.Cancel || e.Action == MotionEventActions.Up) {
                            Point p = NativeToMauiExstensions.ToMauiPosition(context, e);
                            if(e.Action == MotionEventActions.Cancel) {
                                Pan(p, Point.Zero, GestureStatus.Canceled);
                            } else {
                                Pan(p, Point.Zero, GestureStatus.Completed);
                            }
                        }
                    }
                }
                return true;
            }
            /// <summary>
            /// The detector may pass a null first event, in which case the recorded down point is
            /// used as the origin. The dominant axis picks the direction, and ties go to vertical.
            /// The distance must exceed the slop and the velocity the minimum fling velocity.
            /// Example in Both mode: dx -80, dy 10 and velocityX -1200 raise Left when the velocity
            /// threshold is lower.
            /// </summary>
            bool OnFling(DXMotionEvent e1, DXMotionEvent e2, float velocityX, float velocityY) {
                double dx = e2.RawX - (e1?.RawX ?? downRawX);
                double dy = e2.RawY - (e1?.RawY ?? downRawY);
                double absDX = Math.Abs(dx);
                double absDY = Math.Abs(dy);
                if(absDX > absDY) {
                    switch(RecognitionMode) {
                        case RecognitionModePanSwipe.Both:
                        case RecognitionModePanSwipe.Horizontal:
                            if(absDX > Config.MoveThreshold && Math.Abs(velocityX) > Config.SwipeVelocityThreshold) {
                                Swipe(dx > 0 ? SwipeDirection.Right : SwipeDirection.Left);
                                return true;
                            }
                            break;
                    }
                } else {
                    switch(RecognitionMode) {
                        case RecognitionModePanSwipe.Both:
                        case RecognitionModePanSwipe.Vertical:
                            if(absDY > Config.MoveThreshold && Math.Abs(velocityY) > Config.SwipeVelocityThreshold) {
                                Swipe(dy > 0 ? SwipeDirection.Down : SwipeDirection.Up);
                                return true;
                            }
                            break;
                    }
                }
                return false;
            }
            /// <summary>
            /// Resetting allowPanStart to null makes the next gesture start undecided.
            /// </summary>
            void Clear() {
                this.downRawX = 0;
                this.downRawY = 0;
                this.downPos = default;
                isPanStarted = false;
                allowPanStart = null;
            }
        }
        /// <summary>
        /// Wraps an Android ScaleGestureDetector and forwards its begin, scale and end callbacks as
        /// pinch events with the focus point in MAUI units.
        /// </summary>
        sealed class DXPinch {
            sealed class Detector : ScaleGestureDetector {
                public Detector(Context context, Listener listener) : base(context, listener) {
                    // Quick scale lets a double tap followed by a one-finger drag scale, in
                    // addition to two-finger pinches.
                    ScaleGestureDetectorCompat.SetQuickScaleEnabled(this, true);
                }
            }
            sealed class Listener : ScaleGestureDetector.SimpleOnScaleGestureListener {
                readonly DXPinch owner;
                public Listener(DXPinch owner) {
                    this.owner = owner;
                }
                public override bool OnScaleBegin(ScaleGestureDetector detector) {
                    return owner.OnScaleBegin();
                }
                public override bool OnScale(ScaleGestureDetector detector) {
                    return owner.OnScale();
                }
                public override void OnScaleEnd(ScaleGestureDetector detector) {
                    owner.OnScaleEnd();
                }
            }
            readonly Context context;
            readonly PGestureRecognizer owner;
            bool isInitialized;
            Detector detector;
            Listener listener;
            bool RecognizePinch => owner.RecognizePinch;
            bool IsDisabled => !RecognizePinch;
            PinchDelegate Pinch => owner.RaisePinch;
            public DXPinch(Context context, PGestureRecognizer owner) {
                this.context = context;
                this.owner = owner;
            }
            void Init() {
                if(isInitialized) {
                    return;
                }
                isInitialized = true;
                Config.Init(context);
                listener = new Listener(this);
                detector = new Detector(context, listener);
            }
            /// <summary>
            /// Only creates the detector. OnTouchEvent depends on this having run.
            /// </summary>
            public void DispatchTouchEventStart(DXMotionEvent e) {
                if(IsDisabled) {
                    return;
                }
                Init();
            }
            /// <summary>
            /// Intercepts only moves made with exactly two fingers, so single-finger drags stay
            /// available to children and to pan.
            /// </summary>
            public bool InterceptTouchEvent(DXMotionEvent e) {
                if(IsDisabled) {
                    return false;
                }
                if(e.PointerCount != 2) {
                    return false;
                }
                if(e.Action != MotionEventActions.Move) {
                    return false;
                }
                return true;
            }
            public bool OnTouchEvent(DXMotionEvent e) {
                if(IsDisabled) {
                    return false;
                }
                // Non-move events are always passed on, so the detector sees every Down and Up.
                // Moves are passed only when exactly two fingers are down.
                if(e.Action != MotionEventActions.Move || e.PointerCount == 2) {
                    detector.OnTouchEvent(e.E);
                }
                return true;
            }
            /// <summary>
            /// ScaleFactor is the ratio between the previous and current finger span, not a total
            /// since the start. A value of 1.05 means the span grew 5% since the last event.
            /// </summary>
            bool OnScaleBegin() {
                Pinch(detector.ScaleFactor, NativeToMauiExstensions.ToMaui(context, detector.FocusX, detector.FocusY), GestureStatus.Started);
                return true;
            }
            bool OnScale() {
                Pinch(detector.ScaleFactor, NativeToMauiExstensions.ToMaui(context, detector.FocusX, detector.FocusY), GestureStatus.Running);
                return true;
            }
            void OnScaleEnd() {
                Pinch(detector.ScaleFactor, NativeToMauiExstensions.ToMaui(context, detector.FocusX, detector.FocusY), GestureStatus.Completed);
            }
        }
        /// <summary>
        /// Process-wide cache of the platform's touch slop (pixels moved before a touch becomes a
        /// drag) and minimum fling velocity (pixels per second). The first context passed to Init
        /// sets the values, and later contexts are ignored.
        /// </summary>
        static class Config {
            static bool isInitialized;
            static int moveThreshold;
            static int swipeVelocityThreshold;
            public static int MoveThreshold => GetMoveThreshold();
            public static int SwipeVelocityThreshold => GetSwipeVelocityThreshold();
            public static void Init(Context context) {
                if(isInitialized) {
                    return;
                }
                isInitialized = true;
                var config = ViewConfiguration.Get(context);
                moveThreshold = config.ScaledTouchSlop;
                swipeVelocityThreshold = config.ScaledMinimumFlingVelocity;
            }
            /// <summary>
            /// Reading a threshold before any helper has called Init throws instead of returning a
            /// zero threshold.
            /// </summary>
            static void Check() {
                if(isInitialized) {
                    return;
                }
                throw new InvalidOperationException("DXGestureDetector is not initialized.");
            }
            static int GetMoveThreshold() {
                Check();
                return moveThreshold;
            }
            static int GetSwipeVelocityThreshold() {
                Check();
                return swipeVelocityThreshold;
            }
        }
    }
}
