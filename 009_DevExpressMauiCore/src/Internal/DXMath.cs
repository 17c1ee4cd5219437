/*
 * Stateless numeric helpers: linear interpolation, integer clamping, wrapping an angle into the
 * range 0 to 360, a 3x3 matrix times 3-vector product, and degree-to-radian conversion.
 */
using System;

namespace DevExpress.Maui.Core.Internal {
    public static class DXMath {
        public static double Lerp(double start, double stop, double amount) {
            // An amount of 0 gives start and 1 gives stop; other amounts extrapolate, e.g.
            // Lerp(10, 20, 1.5) = -5 + 30 = 25.
            return (1 - amount) * start + amount * stop;
        }
        public static int ClampInt(int min, int max, int input) {
            if (input < min) {
                return min;
            }
            if (input > max) {
                return max;
            }
            return input;
        }

        public static double SanitizeDegreesDouble(double degrees) {
            // C# % keeps the dividend's sign, so -30 stays -30 here and becomes 330 after the
            // adjustment below.
            degrees = degrees % 360;
            if (degrees < 0)
                degrees = degrees + 360;
            return degrees;
        }

        public static double[] MatrixMultiply(double[] row, double[][] matrix) {
            // Each output component is one matrix row dotted with the input.
            double x = row[0] * matrix[0][0] + row[1] * matrix[0][1] + row[2] * matrix[0][2];
            double y = row[0] * matrix[1][0] + row[1] * matrix[1][1] + row[2] * matrix[1][2];
            double z = row[0] * matrix[2][0] + row[1] * matrix[2][1] + row[2] * matrix[2][2];
            double[] transformed = new double[] { x, y, z };
            return transformed;
        }
        public static double ToRadians(double angdeg) {
            return (Math.PI / 180.0) * angdeg;
        }
    }
}
