/*
 * Round-trips a struct through a Base64 string. Encoding marshals the struct into unmanaged
 * memory, copies Marshal.SizeOf bytes into an array and encodes them. Decoding reverses this after
 * checking that the byte count equals that size.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public static class StringStorageUtils
{
    public static string GetStorageStringFromStruct<A>(A str) where A : struct
    {
        int size = Marshal.SizeOf(str);

        byte[] bytes = new byte[size];

        IntPtr ptr = Marshal.AllocHGlobal(size);
        // fDeleteOld is false on memory fresh from AllocHGlobal.
        Marshal.StructureToPtr(str, ptr, false);
        Marshal.Copy(ptr, bytes, 0, size);
        Marshal.FreeHGlobal(ptr);

        string stor = Convert.ToBase64String(bytes);

        // Logs the string and its size at error level on every call.
        UnityEngine.Debug.LogError(stor + " Marshal.SizeOf(str):" + size);

        return stor;
    }

    public static bool TryGetStructFromStorageString<A>(string storageString, out A str) where A : struct
    {
        // Malformed Base64 throws FormatException here rather than returning false. Only a length
        // mismatch returns false, and it leaves str as a default A.
        byte[] bytes = Convert.FromBase64String(storageString);
        str = new A();
        int size = Marshal.SizeOf(str);
        if (size != bytes.Length)
        {
            Debug.LogError("TryGetStructFromStorageString : Failed! Resulting bytes is != than the structure output!");
            return false;
        }

        IntPtr ptr = Marshal.AllocHGlobal(size);
        Marshal.Copy(bytes, 0, ptr, size);
        str = (A)Marshal.PtrToStructure(ptr, typeof(A));
        Marshal.FreeHGlobal(ptr);

        return true;
    }
}
