// Stand-in for the ZKTeco fingerprint reader SDK (libzkfpcsharp, a wrapper of a native vendor library
// that these machines lack). The reader is the folder {ZKTecoDir}lector/: it is connected while the folder
// exists, and every file put into it is one finger presented, read once and then removed. A print's
// template is the SHA-256 of the file's bytes, so files with the same content are the same finger.
// Only the members the programs call are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;

namespace libzkfpcsharp
{
    public class zkfperrdef
    {
        public const int ZKFP_ERR_OK = 0;
        public const int ZKFP_ERR_FAIL = -1;
        public const int ZKFP_ERR_CAPTURE = -8;
    }

    public class zkfp
    {
        public const int ZKFP_ERR_OK = zkfperrdef.ZKFP_ERR_OK;
    }

    public class zkfp2
    {
        #region Variables
        private const int Ancho = 256;
        private const int Alto = 288;
        private const int LargoPlantilla = 32;
        private static int ultimoHandle;
        private static readonly Dictionary<IntPtr, Dictionary<int, byte[]>> bases = new Dictionary<IntPtr, Dictionary<int, byte[]>>();

        private static string Lector => zkemkeeper.ZKTecoDir.Ruta + "lector/";
        #endregion

        #region Dispositivo
        public static int Init()
        {
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int Terminate()
        {
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int GetDeviceCount()
        {
            return Directory.Exists(Lector) ? 1 : 0;
        }

        public static IntPtr OpenDevice(int index)
        {
            return index < GetDeviceCount() ? new IntPtr(Interlocked.Increment(ref ultimoHandle)) : IntPtr.Zero;
        }

        public static int CloseDevice(IntPtr devHandle)
        {
            return zkfperrdef.ZKFP_ERR_OK;
        }

        /// <summary>
        /// Parámetro 1: ancho de la imagen, 2: alto.
        /// </summary>
        public static int GetParameters(IntPtr devHandle, int nParamCode, byte[] paramValue, ref int cbParamValue)
        {
            BitConverter.GetBytes(nParamCode == 1 ? Ancho : nParamCode == 2 ? Alto : 0).CopyTo(paramValue, 0);
            cbParamValue = 4;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static bool ByteArray2Int(byte[] buf, ref int value)
        {
            value = BitConverter.ToInt32(buf, 0);
            return true;
        }

        /// <summary>
        /// Toma el archivo más antiguo del lector como la huella presentada: deja su plantilla en fpTemplate y
        /// su imagen (anillos centrados según la plantilla) en imgBuffer.
        /// </summary>
        public static int AcquireFingerprint(IntPtr devHandle, byte[] imgBuffer, byte[] fpTemplate, ref int size)
        {
            FileInfo archivo = Directory.Exists(Lector) ? new DirectoryInfo(Lector).GetFiles().OrderBy(x => x.LastWriteTimeUtc).FirstOrDefault() : null;
            if (archivo == null) return zkfperrdef.ZKFP_ERR_CAPTURE;

            byte[] plantilla;
            using (SHA256 sha = SHA256.Create())
                plantilla = sha.ComputeHash(File.ReadAllBytes(archivo.FullName));
            archivo.Delete();
            plantilla.CopyTo(fpTemplate, 0);
            size = LargoPlantilla;

            int cx = Ancho / 2 + plantilla[0] % 64 - 32, cy = Alto / 2 + plantilla[1] % 64 - 32;
            double paso = 6 + plantilla[2] % 5;
            for (int y = 0; y < Alto; y++)
                for (int x = 0; x < Ancho; x++)
                    imgBuffer[y * Ancho + x] = (byte)(Math.Sin(Math.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy) * 0.6) / paso * 2 * Math.PI) > 0 ? 60 : 230);
            return zkfperrdef.ZKFP_ERR_OK;
        }
        #endregion

        #region Base de huellas
        public static IntPtr DBInit()
        {
            IntPtr handle = new IntPtr(Interlocked.Increment(ref ultimoHandle));
            lock (bases) bases[handle] = new Dictionary<int, byte[]>();
            return handle;
        }

        public static int DBFree(IntPtr dbHandle)
        {
            lock (bases) bases.Remove(dbHandle);
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int DBAdd(IntPtr dbHandle, int fid, byte[] regTemplate)
        {
            lock (bases) bases[dbHandle][fid] = regTemplate.Take(LargoPlantilla).ToArray();
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int DBIdentify(IntPtr dbHandle, byte[] fpTemplate, ref int fid, ref int score)
        {
            lock (bases)
                foreach (var huella in bases[dbHandle])
                    if (DBMatch(dbHandle, fpTemplate, huella.Value) > 0)
                    {
                        fid = huella.Key;
                        score = 100;
                        return zkfperrdef.ZKFP_ERR_OK;
                    }
            return zkfperrdef.ZKFP_ERR_FAIL;
        }

        /// <summary>
        /// Puntuación 100 si las dos plantillas son de la misma huella, 0 si no.
        /// </summary>
        public static int DBMatch(IntPtr dbHandle, byte[] template1, byte[] template2)
        {
            return template1.Take(LargoPlantilla).SequenceEqual(template2.Take(LargoPlantilla)) ? 100 : 0;
        }

        /// <summary>
        /// Une tres lecturas de la misma huella en la plantilla de registro.
        /// </summary>
        public static int DBMerge(IntPtr dbHandle, byte[] temp1, byte[] temp2, byte[] temp3, byte[] regTemp, ref int regTempLen)
        {
            if (DBMatch(dbHandle, temp1, temp2) == 0 || DBMatch(dbHandle, temp2, temp3) == 0) return zkfperrdef.ZKFP_ERR_FAIL;
            Array.Copy(temp1, regTemp, LargoPlantilla);
            regTempLen = LargoPlantilla;
            return zkfperrdef.ZKFP_ERR_OK;
        }
        #endregion

        #region Conversiones
        public static string BlobToBase64(byte[] blob, int nDataLen)
        {
            return Convert.ToBase64String(blob, 0, nDataLen);
        }

        public static byte[] Base64ToBlob(string base64Str)
        {
            return Convert.FromBase64String(base64Str);
        }
        #endregion
    }

    public class BitmapFormat
    {
        /// <summary>
        /// Escribe en ms la imagen del lector (un byte de gris por punto) como mapa de bits de 8 bits.
        /// </summary>
        public static void GetBitmap(byte[] buffer, int nWidth, int nHeight, ref MemoryStream ms)
        {
            int fila = (nWidth + 3) / 4 * 4, datos = 14 + 40 + 1024;
            BinaryWriter bw = new BinaryWriter(ms);
            bw.Write((ushort)0x4D42); bw.Write(datos + fila * nHeight); bw.Write(0); bw.Write(datos);
            bw.Write(40); bw.Write(nWidth); bw.Write(nHeight); bw.Write((ushort)1); bw.Write((ushort)8);
            bw.Write(0); bw.Write(fila * nHeight); bw.Write(0); bw.Write(0); bw.Write(256); bw.Write(0);
            for (int i = 0; i < 256; i++) bw.Write(new byte[] { (byte)i, (byte)i, (byte)i, 0 });
            for (int y = nHeight - 1; y >= 0; y--)
            {
                bw.Write(buffer, y * nWidth, nWidth);
                bw.Write(new byte[fila - nWidth]);
            }
            bw.Flush();
            ms.Position = 0;
        }
    }
}
