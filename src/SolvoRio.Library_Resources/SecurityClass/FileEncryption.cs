/*
 * Encrypts a file into a new one laid out as a random 16-byte salt followed by AES ciphertext, and
 * decrypts that layout back. Both directions derive key and IV from the password and salt through
 * one helper, so decryption needs the same password.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace SolvoRio.Library_Resources.SecurityClass
{
	/// <summary>
	/// Encrypts and decrypts setting files with AES; key and IV come from the password and a salt kept at the file's head.
	/// </summary>
	public class FileEncryption
	{
		private const int SaltSize = 16;

		public void EncryptFile(string sInputFile, string sOutputFile, string sPassword)
		{
			byte[] Salt = new byte[SaltSize];
			// A fresh salt on each call makes the same file and password give different output.
			using (RandomNumberGenerator Random = RandomNumberGenerator.Create())
			{
				Random.GetBytes(Salt);
			}
			using (FileStream OutputStream = new FileStream(sOutputFile, FileMode.Create, FileAccess.Write))
			{
				OutputStream.Write(Salt, 0, SaltSize);
				using (CryptoStream Encrypted = new CryptoStream(OutputStream, CreateAes(sPassword, Salt).CreateEncryptor(), CryptoStreamMode.Write))
				using (FileStream InputStream = new FileStream(sInputFile, FileMode.Open, FileAccess.Read))
				{
					InputStream.CopyTo(Encrypted);
				}
			}
		}

		public void DecryptFile(string sInputFile, string sOutputFile, string sPassword)
		{
			using (FileStream InputStream = new FileStream(sInputFile, FileMode.Open, FileAccess.Read))
			{
				byte[] Salt = new byte[SaltSize];
				// Reads the salt from where encryption wrote it, leaving the stream at the
				// ciphertext.
				InputStream.Read(Salt, 0, SaltSize);
				using (CryptoStream Decrypted = new CryptoStream(InputStream, CreateAes(sPassword, Salt).CreateDecryptor(), CryptoStreamMode.Read))
				using (FileStream OutputStream = new FileStream(sOutputFile, FileMode.Create, FileAccess.Write))
				{
					Decrypted.CopyTo(OutputStream);
				}
			}
		}

		private Aes CreateAes(string sPassword, byte[] Salt)
		{
			Aes AesAlg = Aes.Create();
			using (Rfc2898DeriveBytes KeyBytes = new Rfc2898DeriveBytes(sPassword, Salt, 10000))
			{
				// PBKDF2 with 10000 iterations yields bytes in sequence: the first 32 form the
				// AES-256 key, the next 16 the IV.
				AesAlg.Key = KeyBytes.GetBytes(32);
				AesAlg.IV = KeyBytes.GetBytes(16);
			}
			return AesAlg;
		}
	}
}
