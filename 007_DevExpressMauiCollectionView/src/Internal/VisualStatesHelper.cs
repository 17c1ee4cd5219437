using Microsoft.Maui.Controls;

namespace DevExpress.Maui.CollectionView.Internal {
	public class VisualStatesHelper {
		public const string NormalStateName = "Normal";
		public const string SelectedStateName = "Selected";
		/// <summary>
		/// Adds any missing Normal or Selected state so switching to either name always finds a
		/// state.
		/// </summary>
		public static void UpdateState(VisualElement element) {
			bool hasNormalState = false;
			bool hasSelectedState = false;
			var visualGroups = VisualStateManager.GetVisualStateGroups(element);
			if(visualGroups != null) {
				foreach(var visualGroup in visualGroups) {
					foreach(var i in visualGroup.States) {
						hasNormalState = hasNormalState || i.Name == NormalStateName;
						hasSelectedState = hasSelectedState || i.Name == SelectedStateName;
					}
					if(hasNormalState && hasSelectedState)
						break;
				}
			}
			// The new list replaces the element's existing groups rather than merging into them.
			if(!hasNormalState || !hasSelectedState) {
				var visualGroups2 = new VisualStateGroupList(true);
				var visualGroup = new VisualStateGroup() {
					TargetType = element.GetType()
				};
				if(!hasNormalState) {
					visualGroup.States.Add(new VisualState() {
						Name = NormalStateName
					});
				}
				if(!hasSelectedState) {
					var selectedVisualState = new VisualState() {
						Name = SelectedStateName
					};
					visualGroup.States.Add(selectedVisualState);
				}
				visualGroups2.Add(visualGroup);
				VisualStateManager.SetVisualStateGroups(element, visualGroups2);
			}
		}
	}
}
