/*
 * Shared single instance that exposes group-caption and interval format strings from
 * CollectionViewLocalizer and forwards value formatting to DisplayTextHelper.Instance. Each
 * property reads the localizer on every get, so a changed localization shows up without recreating
 * the instance.
 */
using DevExpress.Maui.Core.Internal;
using System;
using System.Text;

namespace DevExpress.Maui.CollectionView.Internal {
	public class ListViewDisplayFormatProvider {
		static ListViewDisplayFormatProvider instance;
		public static ListViewDisplayFormatProvider Instance {
			// Created on first access and reused afterwards.
			get { return instance ?? (instance = new ListViewDisplayFormatProvider()); }
		}
		/// <summary>
		/// The private constructor leaves Instance as the only way to obtain an object.
		/// </summary>
		ListViewDisplayFormatProvider() {
		}
		public string GroupIntervalMonthDisplayFormat { get { return CollectionViewLocalizer.GetString(CollectionViewStringId.GroupIntervalMonthDisplayFormat); } }
		public string GroupIntervalYearDisplayFormat { get { return CollectionViewLocalizer.GetString(CollectionViewStringId.GroupIntervalYearDisplayFormat); } }
		public string GroupCaptionDisplayFormat { get { return CollectionViewLocalizer.GetString(CollectionViewStringId.GroupCaptionDisplayFormat); } }
		public string OutlookIntervals { get { return CollectionViewLocalizer.GetString(CollectionViewStringId.OutlookIntervals); } }
		public string GetDisplayText(string displayFormat, object value) {
			return DisplayTextHelper.Instance.GetDisplayText(displayFormat, value);
		}
		public object Format(object value, string displayFormat) {
			return DisplayTextHelper.Instance.Format(value, displayFormat);
		}
		string CreateFormatString(string displayFormat) {
			if(string.IsNullOrEmpty(displayFormat)) return "{0}";
			int propertyOpenBraceIndex = displayFormat.IndexOf("{0");
			if(propertyOpenBraceIndex >= 0 && displayFormat.IndexOf('}') > propertyOpenBraceIndex) return displayFormat;
			return "{0:" + displayFormat + "}";
		}
	}
}
