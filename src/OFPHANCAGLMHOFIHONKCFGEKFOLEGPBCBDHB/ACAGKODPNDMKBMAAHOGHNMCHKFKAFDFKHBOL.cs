using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using time.track.utils;
using DataLayer.BusinessObjects.Attendance.Requests;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using RestSharp;
using Newtonsoft.Json;
using DataLayer;
using time.track.logic.Attendance;
using time.track.framework.Utils;
using System.Security.Cryptography;
using System.Security;
using System.Data.SqlClient;
using DataLayer.BusinessObjects.Attendance;
using time.track.framework.Attendance;
namespace OFPHANCAGLMHOFIHONKCFGEKFOLEGPBCBDHB
{
    internal partial class ACAGKODPNDMKBMAAHOGHNMCHKFKAFDFKHBOL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool HBJFKINCBHHMHFBCEHNPDEHGNIIMOFGLNGBK(int c)
        {
            if (WHiY0G2iU.Length == 0)
            {
                Assembly assembly = typeof(ACAGKODPNDMKBMAAHOGHNMCHKFKAFDFKHBOL).Assembly;
                BinaryReader binaryReader = new BinaryReader(assembly.GetManifestResourceStream("3557cb2a-d9db-4e62-99a4-8f09aa37c830"));
                binaryReader.BaseStream.Position = 0L;
                byte[] encrypted = binaryReader.ReadBytes((int)binaryReader.BaseStream.Length);

                // Replace with the licence decryption key.
                byte[] key = new byte[32];
                // Replace with the licence initialisation vector.
                byte[] iv = new byte[16];

                byte[] token = assembly.GetName().GetPublicKeyToken();
                if (token != null && token.Length > 0)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        iv[i * 2 + 1] = token[i];
                    }
                }

                SymmetricAlgorithm symmetricAlgorithm = HBOJAEGEGCBKADDCJKEHBAEKOMPHICMJEPIC();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
                cryptoStream.Write(encrypted, 0, encrypted.Length);
                cryptoStream.FlushFinalBlock();
                WHiY0G2iU = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                binaryReader.Close();
            }

            if (HZBkE80r9.Length == 0)
            {
                Assembly assembly = typeof(ACAGKODPNDMKBMAAHOGHNMCHKFKAFDFKHBOL).Assembly;
                HZBkE80r9 = MJIGCPFNNKGADGELNOPFEOKJBEOPBNBJPBDC(ONPABJAOEIGDEHMFNLLHIGDBKPCIOPHIGELB(assembly).ToString());
            }

            int offset = 0;
            try
            {
                byte[] offsetBytes = new byte[4];
                offsetBytes[0] = WHiY0G2iU[c];
                offsetBytes[1] = WHiY0G2iU[c + 1];
                offsetBytes[2] = WHiY0G2iU[c + 2];
                offsetBytes[3] = WHiY0G2iU[c + 3];
                offset = BitConverter.ToInt32(offsetBytes, 0);
            }
            catch
            {
            }

            try
            {
                if (HZBkE80r9[offset] == 128)
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        internal static byte[] WHiY0G2iU = new byte[0];

        internal static byte[] HZBkE80r9 = new byte[0];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SymmetricAlgorithm HBOJAEGEGCBKADDCJKEHBAEKOMPHICMJEPIC()
        {
            return new RijndaelManaged();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ONPABJAOEIGDEHMFNLLHIGDBKPCIOPHIGELB(Assembly assembly)
        {
            return assembly.Location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] MJIGCPFNNKGADGELNOPFEOKJBEOPBNBJPBDC(string path)
        {
            return File.ReadAllBytes(path);
        }
    }
}
