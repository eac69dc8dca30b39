// Stand-in for Managed DirectX 1.1 (assembly Microsoft.DirectX), which no registry serves.
// It draws nothing; the vector and matrix maths below computes for real
// (row vector times matrix, as Direct3D does).
using System;
using System.IO;

namespace Microsoft.DirectX
{
    public struct Vector2
    {
        public float X;
        public float Y;

        public Vector2(float x, float y) { X = x; Y = y; }

        public static bool operator ==(Vector2 a, Vector2 b) { return a.X == b.X && a.Y == b.Y; }
        public static bool operator !=(Vector2 a, Vector2 b) { return !(a == b); }
        public override bool Equals(object o) { return o is Vector2 && this == (Vector2)o; }
        public override int GetHashCode() { return X.GetHashCode() ^ Y.GetHashCode(); }
    }

    /// <summary>
    /// Unlike the Managed DirectX Vector3, this one has no arithmetic operators or methods, only
    /// its fields and constructor.
    /// </summary>
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
    }

    public struct Vector4
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public Vector4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }

        /// <summary>Transforms this vector in place: row vector times matrix.</summary>
        public void Transform(Matrix m)
        {
            float x = X * m.M11 + Y * m.M21 + Z * m.M31 + W * m.M41;
            float y = X * m.M12 + Y * m.M22 + Z * m.M32 + W * m.M42;
            float z = X * m.M13 + Y * m.M23 + Z * m.M33 + W * m.M43;
            float w = X * m.M14 + Y * m.M24 + Z * m.M34 + W * m.M44;
            X = x; Y = y; Z = z; W = w;
        }
    }

    /// <summary>
    /// Unlike the Managed DirectX Matrix, this one offers no multiplication operator or Multiply
    /// method, only the identity, rotation, translation and scaling builders.
    /// </summary>
    public struct Matrix
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static Matrix Identity
        {
            get { Matrix m = new Matrix(); m.M11 = m.M22 = m.M33 = m.M44 = 1f; return m; }
        }

        public static Matrix RotationX(float winkel)
        {
            Matrix m = Identity;
            float c = (float)Math.Cos(winkel), s = (float)Math.Sin(winkel);
            m.M22 = c; m.M23 = s; m.M32 = -s; m.M33 = c;
            return m;
        }

        public static Matrix RotationY(float winkel)
        {
            Matrix m = Identity;
            float c = (float)Math.Cos(winkel), s = (float)Math.Sin(winkel);
            m.M11 = c; m.M13 = -s; m.M31 = s; m.M33 = c;
            return m;
        }

        public static Matrix RotationZ(float winkel)
        {
            Matrix m = Identity;
            float c = (float)Math.Cos(winkel), s = (float)Math.Sin(winkel);
            m.M11 = c; m.M12 = s; m.M21 = -s; m.M22 = c;
            return m;
        }

        public static Matrix Translation(float x, float y, float z)
        {
            Matrix m = Identity;
            m.M41 = x; m.M42 = y; m.M43 = z;
            return m;
        }

        public static Matrix Translation(Vector3 v) { return Translation(v.X, v.Y, v.Z); }

        public static Matrix Scaling(float x, float y, float z)
        {
            Matrix m = Identity;
            m.M11 = x; m.M22 = y; m.M33 = z;
            return m;
        }

        public static Matrix Scaling(Vector3 v) { return Scaling(v.X, v.Y, v.Z); }
    }

    /// <summary>A stream of graphics data in memory.</summary>
    public class GraphicsStream : MemoryStream
    {
    }
}
