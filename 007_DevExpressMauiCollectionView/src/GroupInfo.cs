/*
 * Describes one group row of the collection view: its handle, caption, value and header text, plus
 * a collapsed flag that drives the view. Setting IsCollapsed asks the owning ZenbeDor to collapse
 * or expand the group by ItemHandle. When no view was given, the ?. calls are skipped and only the
 * flag changes. The legacy Value property is filled once, at construction, from the grouping
 * interval.
 */
using System;
using System.ComponentModel;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Maui.Core;

namespace DevExpress.Maui.CollectionView {
    public class GroupInfo : NotifyPropertyChangedObject {
        readonly ZenbeDor collectionView;
        bool isCollapsed;
        public int ItemHandle { get; }
        public string GroupCaption { get; }
        public object GroupValue { get; }
        public string GroupValueText { get; }
        public string HeaderText { get; }
        public bool IsCollapsed {
            get { return isCollapsed;  }
            set {
                // The change callback gets the new value: true collapses the group and false
                // expands it.
                SetProperty(ref isCollapsed, value, nameof(IsCollapsed), null, (oldV, newV) => { 
                    if(newV) collectionView?.CollapseGroup(ItemHandle, true); 
                    else collectionView?.ExpandGroup(ItemHandle, true); 
                });
            }
        }

        [Obsolete("Use GroupValue or GroupValueText instead. This member is obsoleted in v23.1 release and may stop working in upcoming releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object Value { get; private set; }
        public GroupInfo(ZenbeDor collectionView, int itemHandle, string groupCaption, object groupValue, string groupValueText, string headerText, bool isCollapsed, DataGroupInterval groupInterval) {
            this.collectionView = collectionView;
            this.ItemHandle = itemHandle;
            this.GroupCaption = groupCaption;
            this.GroupValue = groupValue;
            this.GroupValueText = groupValueText;
            this.HeaderText = headerText;
            // Assigns the field rather than IsCollapsed, so building the object never calls
            // CollapseGroup or ExpandGroup.
            this.isCollapsed = isCollapsed;
            SetValue(groupInterval);
        }
        /// <summary>
        /// Chooses what the obsolete Value holds. Date strips the time from a DateTime, so 14:30 on
        /// some day becomes midnight of that day, and values that are not DateTime pass as they
        /// are. The month, year, range, alphabetical and display-text intervals use GroupValueText.
        /// The Value interval uses the raw GroupValue. Any other interval leaves Value null.
        /// </summary>
        void SetValue(DataGroupInterval groupInterval) {
            switch(groupInterval) {
                case DataGroupInterval.Date:
                    Value = (GroupValue is DateTime ? ((DateTime)GroupValue).Date : GroupValue);
                    break;
                case DataGroupInterval.DateMonth:
                case DataGroupInterval.DateYear:
                case DataGroupInterval.DateRange:
                case DataGroupInterval.Alphabetical:
                case DataGroupInterval.DisplayText:
                    Value = GroupValueText;
                    break;
                case DataGroupInterval.Value:
                    Value = GroupValue;
                    break;
                default:
                    break;
            }
        }
    }
}
