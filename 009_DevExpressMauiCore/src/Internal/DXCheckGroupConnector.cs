/*
 * Gives a checkable control radio-button behavior. When its IsChecked becomes true and it has a
 * GroupName, it broadcasts a ToggleMessage through WeakReferenceMessenger.Default. Each other
 * registered connector with the same globalGroupScope, GroupName and visual scope then sets its
 * own IsChecked to false. The visual scope is the first element from LayoutHelper.GetParents on
 * the owner whose IsGroupScope attached property is true. Messages arrive only after Initialize
 * has registered the connector.
 */
using CommunityToolkit.Mvvm .Messaging ;
using DevExpress.Maui.Mvvm ;
using Microsoft.Maui.Controls ;
using System;
using System.Linq ;

namespace DevExpress.Maui.Core.Internal {
    public class DXCheckGroupConnector {
        public interface IDXCheckGroupConnectorOwner {
            DXCheckGroupConnector ToggleGroupConnector { get; }
        }

        public DXCheckGroupConnector(IDXCheckGroupConnectorOwner owner, string globalGroupScope, Action onIsCheckedChanged) {
            // The owner is cast to Element, so an owner that is not an Element throws
            // InvalidCastException here.
            this.owner = (Element)owner;
            this.globalGroupScope = globalGroupScope;
            this.onIsCheckedChanged = onIsCheckedChanged;
        }

        public static readonly BindableProperty GroupNameProperty;
        public static readonly BindableProperty AllowUncheckInGroupProperty;
        public static readonly BindableProperty IsGroupScopeProperty;

        public static bool GetIsGroupScope(BindableObject x) => (bool)x.GetValue(IsGroupScopeProperty);
        public static void SetIsGroupScope(BindableObject x, bool value) => x.SetValue(IsGroupScopeProperty, value);
        /// <summary>
        /// IsGroupScope defaults to true for Page and ContentView, so such containers bound a group
        /// unless the property is set otherwise.
        /// </summary>
        static bool GetIsGroupScopeDefaultValue(BindableObject x) => x is Page || x is ContentView;

        static DXCheckGroupConnector() {
            BPRegistrar<IDXCheckGroupConnectorOwner> bp = new BPRegistrar<IDXCheckGroupConnectorOwner>();
#pragma warning disable DX0001 // Make BindableProperty static and readonly
            IsGroupScopeProperty = bp.CreateAttachedWithDefaultValueFactory<BindableObject, bool>("GetIsGroupScope", GetIsGroupScopeDefaultValue, null, null, null, BindingMode.OneWay);

            // The callback writes into the owner's ToggleGroupConnector, so that connector must
            // exist before these properties change.
            GroupNameProperty = bp.Create<string>("GroupName", null, (x, ov, nv) => {
                x.ToggleGroupConnector.GroupName = nv;
            }, null, null, BindingMode.OneWay);
            AllowUncheckInGroupProperty = bp.Create("AllowUncheckInGroup", false, (x, ov, nv) => {
                x.ToggleGroupConnector.AllowUncheckInGroup = nv;
            }, null, null, BindingMode.OneWay);
#pragma warning restore DX0001 // Make BindableProperty static and readonly
        }

        bool isChecked;
        public bool IsChecked { get => isChecked; set => SetPropertyHelper.Set(ref isChecked, value, OnIsCheckedChanged); }
        public string GroupName { get; set; }
        public bool AllowUncheckInGroup { get; set; }
        /// <summary>
        /// Unchecking is allowed outside a group, or inside one when AllowUncheckInGroup is set.
        /// </summary>
        public bool CanUncheck {
            get {
                if (string.IsNullOrEmpty(GroupName) || AllowUncheckInGroup)
                    return true;
                return false;
            }
        }


        readonly Element owner;
        readonly string globalGroupScope;
        readonly Action onIsCheckedChanged;

        public void Initialize() {
            SubscribeToggleMessages();
        }

        /// <summary>
        /// The message is sent before the owner callback, so group peers are already unchecked when
        /// onIsCheckedChanged runs.
        /// </summary>
        void OnIsCheckedChanged() {
            SendToggleMessage();
            onIsCheckedChanged();
        }

        bool isSubscribedToggleMessages;
        void SubscribeToggleMessages() {
            // The flag makes repeated Initialize calls register only once.
            if (isSubscribedToggleMessages) return;
            WeakReferenceMessenger.Default.Register<ToggleMessage>(this, OnToggleMessage);
            isSubscribedToggleMessages = true;
        }

        void SendToggleMessage() {
            if (string.IsNullOrEmpty(GroupName))
                return;
            if (IsChecked == true) {
                var visualScope = GetVisualScope();
                WeakReferenceMessenger.Default.Send(new ToggleMessage(this, visualScope));
            }
        }

        void OnToggleMessage(object recipient, ToggleMessage message) {
            // Ignores its own message and any message from another global scope or group name.
            // Example: checking A in group G sets B (same group and scope) to false. B's own send
            // then stops at the IsChecked test, so no further messages follow.
            if (string.IsNullOrEmpty(GroupName) || message.Sender == this || message.Sender.globalGroupScope != globalGroupScope || message.Sender.GroupName != GroupName)
                return;
            var visualScope = GetVisualScope();
            // Scopes are compared by reference. Two connectors with no scope ancestor both get
            // null and so share one group.
            if (message.Scope != visualScope)
                return;
            if (message.Sender.IsChecked)
                IsChecked = false;
        }

        Element GetVisualScope() {
            // Returns null when no ancestor has IsGroupScope set to true.
            return LayoutHelper.GetParents(owner, null, true).OfType<Element>().FirstOrDefault(x => GetIsGroupScope(x));
        }

        class ToggleMessage {
            public DXCheckGroupConnector Sender { get; }
            public Element Scope { get; }
            public ToggleMessage(DXCheckGroupConnector sender, Element scope) {
                Sender = sender;
                Scope = scope;
            }
        }
    }
}
