using System.Security.Cryptography;

/// <summary>AES-256 in CBC mode with PKCS7 padding: fresh random keys and IVs, and encryption of a whole buffer.</summary>
public static class AES
{
	public static byte[] GenerateKey()
	{
		using Aes aes = Aes.Create();
		aes.KeySize = 256;
		aes.GenerateKey();
		return aes.Key;
	}

	public static byte[] GenerateIV()
	{
		using Aes aes = Aes.Create();
		aes.GenerateIV();
		return aes.IV;
	}

	public static byte[] EncryptData(byte[] data, byte[] key, byte[] iv)
	{
		using Aes aes = Aes.Create();
		aes.Key = key;
		return aes.EncryptCbc(data, iv, PaddingMode.PKCS7);
	}
}
