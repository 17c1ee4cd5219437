/*
 * Splits a length budget along a row, as grid sizing does. Absolute and auto entries take fixed
 * sizes, and star entries share what remains in proportion to their star values. A star that hits
 * its minimum or maximum is fixed there, and the rest is shared again. FitToBudget separately caps
 * a list of sizes at one common bound so that their total fits the budget.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Maui.Core.Internal {
    public static class SizeCalculator {
        /// <summary>
        /// Min is tested first, so when min exceeds max, a value below min returns min.
        /// </summary>
        public static T Coerce<T>(this T value, T min, T max)
            where T : IComparable {
            if(value.CompareTo(min) < 0)
                return min;
            else
            if(value.CompareTo(max) > 0)
                return max;
            return value;
        }
        /// <summary>
        /// Lazily yields one length per entry in row order; fixed entries are yielded as they are
        /// met, and at the first star the rest of the row is read at once to find the star share.
        /// </summary>
        public static IEnumerable<double> Measure(this IEnumerable<ConstrainedSize> row, double budget) {
            double sum = 0;
            using(var en = row.GetEnumerator()) {
                while(en.MoveNext()) {
                    if(en.Current.Length.IsAbsolute) { sum += en.Current.Length.Value; yield return en.Current.Length.Value; continue; }
                    if(en.Current.Length.IsAuto) { sum += en.Current.ContentLength; yield return en.Current.ContentLength; continue; }
                    // Once fixed sizes exceed the budget, this star gets its MinLength and entries
                    // stay handled one by one.
                    if(sum > budget) { yield return en.Current.MinLength; continue; }

                    double sumStars = 0;
                    var remainingSizes = new Queue<ConstrainedSize>();
                    var constrainedStars = new Queue<Constraint>();
                    do {
                        if(en.Current.Length.IsStar) { constrainedStars.Enqueue(new Constraint(en.Current.MinLength, en.Current.MaxLength, en.Current.Length.Value)); sumStars += en.Current.Length.Value; }
                        if(en.Current.Length.IsAbsolute) { sum += en.Current.Length.Value; }
                        if(en.Current.Length.IsAuto) { sum += en.Current.ContentLength; }
                        remainingSizes.Enqueue(en.Current);
                    } while(en.MoveNext());
                    // Space per star unit, e.g. budget 300, fixed 100, stars 1 and 3: weight 50,
                    // giving lengths 50 and 150.
                    double starWeight = (sumStars > double.Epsilon) ? (budget - sum) / sumStars : 0d;

                    var remainingConstraints = new Queue<Constraint>();
                    double lastStarWeight;
                    // Stars whose share would fall below their minimum are fixed at it, and the
                    // weight is recomputed until it settles, e.g. budget 200 with two 1-stars, one
                    // with min 120: weight 100 falls short, so that star takes 120 and the other
                    // gets 80.
                    do {
                        lastStarWeight = starWeight;
                        while(constrainedStars.TryDequeue(out var constraint)) {
                            if(constraint.Min > starWeight * constraint.StarCount - double.Epsilon) { sum += constraint.Min; sumStars -= constraint.StarCount; starWeight = (sumStars > double.Epsilon) ? (budget - sum) / sumStars : 0; }
                            else remainingConstraints.Enqueue(constraint);
                        }
                        { var tmp = constrainedStars; constrainedStars = remainingConstraints; remainingConstraints = tmp; }
                    } while(lastStarWeight != starWeight);
                    // The same is done for maximums; stars already fixed at a minimum are not
                    // reconsidered.
                    do {
                        lastStarWeight = starWeight;
                        while(constrainedStars.TryDequeue(out var constraint)) {
                            if(constraint.Max < starWeight * constraint.StarCount + double.Epsilon) { sum += constraint.Max; sumStars -= constraint.StarCount; starWeight = (sumStars > double.Epsilon) ? (budget - sum) / sumStars : 0; }
                            else remainingConstraints.Enqueue(constraint);
                        }
                        { var tmp = constrainedStars; constrainedStars = remainingConstraints; remainingConstraints = tmp; }
                    } while(lastStarWeight != starWeight);
                    // Star lengths are recomputed from the final weight and clamped, so fixed
                    // stars land on their min or max.
                    while(remainingSizes.TryDequeue(out var element)) {
                        if(element.Length.IsStar) {
                            double length = starWeight * element.Length.Value;
                            if(length < element.MinLength) { yield return element.MinLength; }
                            else if(length > element.MaxLength) { yield return element.MaxLength; }
                            else { yield return length; }
                        }
                        if(element.Length.IsAbsolute) { yield return element.Length.Value; }
                        if(element.Length.IsAuto) { yield return element.ContentLength; }
                    }
                }
            }
        }

        public static IEnumerable<double> FitToBudget(this IEnumerable<double> sizes, double budget) {
            // Sizes is enumerated twice, by Order and by Select, and the result is lazy, e.g.
            // sizes 50, 100, 200 with budget 270 give bound 120 and result 50, 100, 120.
            var upperBoundary = GetUpperBoundaryToFit(sizes.Order(), budget);
            return sizes.Select(it => it.Coerce(0, upperBoundary));
        }

        static double GetUpperBoundaryToFit(this IOrderedEnumerable<double> sizes, double budget) {
            int count = sizes.Count();
            // First throws on an empty sequence.
            double probe = sizes.First();
            double sum = count * probe;
            // The smallest size times count already fills the budget, so every size gets an equal
            // share, e.g. three sizes, smallest 100, budget 240 give 80 each.
            if(sum >= budget)
                return budget / count;
            double next = probe;
            int extraCount = 1;

            foreach(var nextSize in sizes.Skip(1)) {
                // Raises the bound from next to nextSize for the count - extraCount sizes above
                // next; in the example 150 + 50 * 2 = 250 fits, then 350 does not, giving 100 + 20
                // / 1 = 120.
                double incSum = sum + (nextSize - next) * (count - extraCount);
                if(incSum >= budget)
                    return next + (budget - sum) / (count - extraCount);
                sum = incSum;
                extraCount++;
                next = nextSize;
            }
            // Everything fits, so the bound is the largest size and nothing is cut.
            return next;
        }
    }
}
