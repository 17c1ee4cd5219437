/*
 * An immutable value that pairs an integer index with a double offset; two values are equal only
 * when both fields match.
 */
#nullable enable

using System;
using System.Collections.Concurrent;

namespace DevExpress.Maui.Core.Internal {
	struct LayoutAnchor : IEquatable<LayoutAnchor> {
		/// <summary>
		/// Index -1 sets this apart from default(LayoutAnchor), whose Index is 0, so an unset
		/// struct does not equal Empty.
		/// </summary>
		public static LayoutAnchor Empty { get; } = new LayoutAnchor(-1, 0);
		public int Index { get; }
		public double Offset { get; }
		public LayoutAnchor(int index, double offset) {
			Index = index;
			Offset = offset;
		}
		public override bool Equals(object? obj) {
			if (obj is LayoutAnchor other) {
				return Equals(other);
			}
			return false;
		}
		public bool Equals(LayoutAnchor p) {
			// Offsets are compared exactly, so 0.1 + 0.2 does not match 0.3.
			return Index == p.Index && Offset == p.Offset;
		}
		public override int GetHashCode() {
			return (Index, Offset).GetHashCode();
		}
		public static bool operator ==(LayoutAnchor lhs, LayoutAnchor rhs) {
			return lhs.Equals(rhs);
		}
		public static bool operator !=(LayoutAnchor lhs, LayoutAnchor rhs) {
			return !(lhs == rhs);
		}
	}
}
