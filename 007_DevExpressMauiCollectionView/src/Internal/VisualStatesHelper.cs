/*
 * Makes sure an element has both a Normal and a Selected visual state, adding empty states where
 * they are missing.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.CollectionView.Internal {
	public class VisualStatesHelper {
		public const string NormalStateName = "Normal";
		public const string SelectedStateName = "Selected";
		public static void UpdateState(VisualElement element) {
			bool hasNormalState = false;
			bool hasSelectedState = false;
			VisualStateGroup stateGroup = null;
			// The scan leaves stateGroup at the last group that contains either name.
			var visualGroups = VisualStateManager.GetVisualStateGroups(element);
			if(visualGroups != null) {
				foreach(var visualGroup in visualGroups) {
					foreach(var state in visualGroup.States) {
						hasNormalState = hasNormalState || state.Name == NormalStateName;
						hasSelectedState = hasSelectedState || state.Name == SelectedStateName;
						if(state.Name == NormalStateName || state.Name == SelectedStateName)
							stateGroup = visualGroup;
					}
					// Scanning stops once both names have been seen.
					if(hasNormalState && hasSelectedState)
						break;
				}
			}
			// A missing state goes into the group that holds the other one (so Normal resets Selected),
			// else into the element's first existing group, or into a new list when it has none.
			if(!hasNormalState || !hasSelectedState) {
				bool hasGroups = visualGroups != null && visualGroups.Count > 0;
				var newVisualGroups = new VisualStateGroupList(true);
				var visualGroup = stateGroup ?? (hasGroups ? visualGroups[0] : new VisualStateGroup() {
					TargetType = element.GetType()
				});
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
				// When the element already had groups, the states were added in place to an
				// existing group and the element's list is left as it is. For example, a single
				// group holding only Selected gains Normal.
				if(!hasGroups) {
					newVisualGroups.Add(visualGroup);
					VisualStateManager.SetVisualStateGroups(element, newVisualGroups);
				}
			}
		}
	}
}
