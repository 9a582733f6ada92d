using SLua;
using UnityEngine;

namespace UnityEngine
{
    [SLua.CustomLuaClass]
    public static class VectorExtension
    {
        /// <summary>
        /// Casts truncate toward zero rather than rounding, so (1.7, -1.7, 0.5) becomes (1, -1, 0).
        /// </summary>
        public static Vector3 ToInt(this Vector3 vec)
        {
            return new Vector3((int) vec.x, (int) vec.y, (int) vec.z);
        }

        /// <summary>
        /// Drops z; used by the axis math, which works in the x/y plane only.
        /// </summary>
        public static Vector2 xy(this Vector3 vector)
        {
            return new Vector2(vector.x, vector.y);
        }

        /// <summary>
        /// Vector3 is a struct passed by value, so setting x here leaves the caller's vector
        /// unchanged.
        /// </summary>
        public static Vector3 WithX(this Vector3 vector, float x)
        {
            vector.x = x;
            return vector;
        }

        public static Vector2 WithX(this Vector2 vector, float x)
        {
            vector.x = x;
            return vector;
        }

        public static Vector3 WithY(this Vector3 vector, float y)
        {
            vector.y = y;
            return vector;
        }

        public static Vector2 WithY(this Vector2 vector, float y)
        {
            vector.y = y;
            return vector;
        }

        public static Vector3 WithZ(this Vector3 vector, float z)
        {
            vector.z = z;
            return vector;
        }

        /// <summary>
        /// The cast gives z = 0, which is then replaced, so a 2D input yields a 3D vector.
        /// </summary>
        public static Vector3 WithZ(this Vector2 vector, float z)
        {
            var vec3 = (Vector3) vector;
            vec3.z = z;
            return vec3;
        }

        /// <summary>
        /// Returns the closest point from a position to an axis (infinite), the axis
        /// runs through the origin along the given direction (x and y coordinates used).
        /// </summary>
        /// <param name="point">The position whose closest point is calculated.</param>
        /// <param name="axis">The direction of the axis to check.</param>
        /// <param name="is3D">If true then proper Z depth is also calculated (makes no diff for pixel rounding).</param>
        /// <returns>The nearest point on the axis, (x and y) or (x, y and z) depending on if is3D is true.</returns>
        public static Vector3 NearestPointOnAxis(Vector3 point, Vector3 axis, bool is3D)
        {
            //if the axis has no direction then algorithm inside returns NaN, so need a special catch here
            if (axis.x == 0f && axis.y == 0f)
            {
                // With a zero-length axis in x/y the result is the origin, and z follows point
                // only when is3D is false.
                Vector3 origin = Vector3.zero;

                if (!is3D)
                {
                    origin.z = point.z;
                }

                return origin;
            }

            Vector2 heading = axis.xy().normalized;
            // The axis passes through the origin, so the point's own x/y is already the vector
            // from the origin.
            Vector2 originToPoint = point.xy();
            float dotP = Vector2.Dot(originToPoint, heading);
            // Projection onto the unit heading; for point (3,4) and axis (1,0) this gives (3,0,0).
            Vector3 closestOnLine = (Vector3) (heading * dotP);

            if (!is3D)
            {
                // In 2D mode the z of the input point is kept so depth is unchanged; otherwise the
                // projected z stays 0.
                closestOnLine.z = point.z;
            }

            return closestOnLine;
        }

        /// <summary>
        /// Returns the closest point from a position to a line (infinite), with range gate.
        /// </summary>
        /// <param name="point">The position whose closest point is calculated.</param>
        /// <param name="p1">The first point of the line to check.</param>
        /// <param name="p2">The second point of the line to check.</param>
        /// <param name="is3D">If true then proper Z depth is also calculated (makes no diff for pixel rounding).</param>
        /// <returns>The nearest point on the line, (x and y) or (x, y and z) depending on if is3D is true.</returns>
        public static Vector3 NearestPointOnLine(Vector3 point, Vector3 p1, Vector3 p2, bool is3D)
        {
            // Both paths project onto the infinite line; the 2D path returns z = 0.
            return is3D ? NearestPointOnLineNd(point, p1, p2) : (Vector3) NearestPointOnLine2d(point, p1, p2);
        }

        private static Vector3 NearestPointOnLineNd(Vector3 point, Vector3 p1, Vector3 p2)
        {
            var p1ToPoint = point - p1;
            var p1ToP2 = p2 - p1;
            float magnitude = p1ToP2.magnitude;
            // If p1 equals p2 the magnitude is zero and this division yields NaN components.
            Vector3 direction = p1ToP2 / magnitude;
            // For p1 (0,0,0), p2 (2,0,0) and point (5,1,0) the distance is 5, giving (5,0,0).
            var distance = Vector3.Dot(p1ToPoint, direction);
            return p1 + direction * distance;
        }


        //this version avoids vector normalization, sqrt, power calultation (distance function uses as well)
        private static Vector2 NearestPointOnLine2d(Vector2 point, Vector2 lineStart, Vector2 lineEnd)
        {
            var ap = point - lineStart;
            var ab = lineEnd - lineStart;

            // Squared length of ab; zero when lineStart equals lineEnd, which makes t below NaN or
            // infinite.
            var ab2 = ab.x * ab.x + ab.y * ab.y;
            var ap_ab = ap.x * ab.x + ap.y * ab.y;

            // t is the unclamped fraction along ab, so values below 0 or above 1 fall outside the
            // segment; for a (0,0), b (2,0) and point (1,5) t is 0.5.
            var t = ap_ab / ab2;

            return lineStart + ab * t;
        }
    }
}
