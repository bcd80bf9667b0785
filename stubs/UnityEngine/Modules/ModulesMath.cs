// Stand-in helper for the UnityEngine modules stand-in (not Unity API): small vector/quaternion/matrix math on the raw fields, so the modules need no more of the core math types than their fields.
using System;

namespace UnityEngine
{
    internal static class ModulesMath
    {
        public static Vector3 Add(Vector3 a, Vector3 b) => new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
        public static Vector3 Sub(Vector3 a, Vector3 b) => new Vector3 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
        public static Vector3 Mul(Vector3 a, float f) => new Vector3 { x = a.x * f, y = a.y * f, z = a.z * f };
        public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        public static float Length(Vector3 a) => (float)Math.Sqrt(Dot(a, a));
        public static Vector3 Normalize(Vector3 a)
        {
            float l = Length(a);
            return l > 1e-5f ? Mul(a, 1f / l) : default;
        }

        public static Quaternion Inverse(Quaternion q)
        {
            float n = q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w;
            if (n < 1e-12f) return new Quaternion { w = 1 };
            return new Quaternion { x = -q.x / n, y = -q.y / n, z = -q.z / n, w = q.w / n };
        }

        /// <summary>Rotates v by q (an all-zero quaternion counts as identity).</summary>
        public static Vector3 Rotate(Quaternion q, Vector3 v)
        {
            if (q.x == 0 && q.y == 0 && q.z == 0 && q.w == 0) return v;
            float x2 = q.x * 2f, y2 = q.y * 2f, z2 = q.z * 2f;
            float xx = q.x * x2, yy = q.y * y2, zz = q.z * z2, xy = q.x * y2, xz = q.x * z2, yz = q.y * z2;
            float wx = q.w * x2, wy = q.w * y2, wz = q.w * z2;
            return new Vector3
            {
                x = (1f - (yy + zz)) * v.x + (xy - wz) * v.y + (xz + wy) * v.z,
                y = (xy + wz) * v.x + (1f - (xx + zz)) * v.y + (yz - wx) * v.z,
                z = (xz - wy) * v.x + (yz + wx) * v.y + (1f - (xx + yy)) * v.z,
            };
        }

        public static Matrix4x4 Perspective(float fov, float aspect, float near, float far)
        {
            float f = 1f / (float)Math.Tan(fov * 0.5 * Math.PI / 180.0);
            var m = new Matrix4x4();
            m.m00 = f / aspect;
            m.m11 = f;
            m.m22 = (far + near) / (near - far);
            m.m23 = 2f * far * near / (near - far);
            m.m32 = -1f;
            return m;
        }

        public static Matrix4x4 Ortho(float halfWidth, float halfHeight, float near, float far)
        {
            var m = new Matrix4x4();
            m.m00 = 1f / halfWidth;
            m.m11 = 1f / halfHeight;
            m.m22 = -2f / (far - near);
            m.m23 = -(far + near) / (far - near);
            m.m33 = 1f;
            return m;
        }

        /// <summary>The view matrix of a camera at pos with rotation rot (looking down its -z in camera space, as Unity's is).</summary>
        public static Matrix4x4 WorldToCamera(Vector3 pos, Quaternion rot)
        {
            Quaternion inv = Inverse(rot);
            Vector3 cx = Rotate(inv, new Vector3 { x = 1 }), cy = Rotate(inv, new Vector3 { y = 1 }), cz = Rotate(inv, new Vector3 { z = 1 });
            Vector3 t = Rotate(inv, Mul(pos, -1f));
            var m = new Matrix4x4();
            m.m00 = cx.x; m.m01 = cy.x; m.m02 = cz.x; m.m03 = t.x;
            m.m10 = cx.y; m.m11 = cy.y; m.m12 = cz.y; m.m13 = t.y;
            m.m20 = -cx.z; m.m21 = -cy.z; m.m22 = -cz.z; m.m23 = -t.z;
            m.m33 = 1f;
            return m;
        }

        public static Matrix4x4 Multiply(Matrix4x4 a, Matrix4x4 b)
        {
            float[] A = ToArray(a), B = ToArray(b), C = new float[16];
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 4; c++)
                {
                    float s = 0;
                    for (int k = 0; k < 4; k++) s += A[r * 4 + k] * B[k * 4 + c];
                    C[r * 4 + c] = s;
                }
            var m = new Matrix4x4();
            m.m00 = C[0]; m.m01 = C[1]; m.m02 = C[2]; m.m03 = C[3];
            m.m10 = C[4]; m.m11 = C[5]; m.m12 = C[6]; m.m13 = C[7];
            m.m20 = C[8]; m.m21 = C[9]; m.m22 = C[10]; m.m23 = C[11];
            m.m30 = C[12]; m.m31 = C[13]; m.m32 = C[14]; m.m33 = C[15];
            return m;
        }

        private static float[] ToArray(Matrix4x4 m) => new[]
        {
            m.m00, m.m01, m.m02, m.m03, m.m10, m.m11, m.m12, m.m13,
            m.m20, m.m21, m.m22, m.m23, m.m30, m.m31, m.m32, m.m33,
        };
    }
}
