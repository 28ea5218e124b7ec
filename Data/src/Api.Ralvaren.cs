/*
 * Sends requests to one server endpoint and reads back its replies. Each request object is
 * serialized to JSON, AES-encrypted with a key hashed from the service key, and posted as a
 * URL-encoded form body. Responses are decrypted the same way and parsed back from JSON. The
 * cipher text carries the ciphertext, the random IV and an HMAC-SHA256 of the ciphertext together
 * in one Base64 string, and decryption splits it in that same order. Coupon.Use blocks until its
 * request finishes. The two Xsolla classes are coroutines that fill a response object once the
 * download completes.
 */
using System.Collections;
using System.Text;
using UnityEngine;
using System.Security.Cryptography;
using System.IO;
using System.Collections.Generic;
using System;

/// <summary>
/// Api holds the server packages; Ralvaren talks to one endpoint and encrypts every request body
/// with the service key.
/// </summary>
public class Api
{
    /// <summary>서버 패키지 </summary>
    public static class Ralvaren
    {
        static string url { get { return Environment.GetEnvironmentVariable("RALVAREN_URL") ?? "https://pf.service.example"; } }
        // AES 256 Len
        const int ivSize = 32;
        public const string serviceName = "tonton";
        public const string ralvarenKey = "YOUR_SERVICE_KEY";
        private const int HMAC_SIZE = 32;
        /// <summary>
        /// The AES key and the HMAC key are both the SHA-256 of the key string, so a key string of
        /// any length becomes 32 bytes. Rijndael with a 256-bit block needs a 32-byte IV, which is
        /// why ivSize is 32 and not the 16 bytes of standard AES.
        /// </summary>
        public static string AESEncrypt256(string Input, string key, int ivSize)
        {
            RijndaelManaged aes = new RijndaelManaged();
            aes.KeySize = 256;
            aes.BlockSize = 256;
            aes.Mode = CipherMode.CBC;
            // Zero padding fills the plaintext with zero bytes up to a multiple of the 32-byte
            // block.
            aes.Padding = PaddingMode.Zeros;
            byte[] SharedKey = getSha256Hash(key);
            aes.Key = SharedKey;

            //Iv
            byte[] arrIV = new byte[ivSize];
            setRandIV(arrIV);
            aes.IV = arrIV;
            ICryptoTransform encrypt = aes.CreateEncryptor(aes.Key, aes.IV);
            byte[] xBuff = null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, encrypt, CryptoStreamMode.Write))
                {
                    byte[] xXml = Encoding.UTF8.GetBytes(Input);
                    cs.Write(xXml, 0, xXml.Length);
                }

                xBuff = ms.ToArray();
            }

            // The output layout is [ciphertext][IV][HMAC]. For example, 40 bytes of JSON pad to 64
            // bytes of ciphertext, giving 64 + 32 + 32 = 128 bytes before Base64.
            int danchum = xBuff.Length + ivSize + HMAC_SIZE;

            byte[] re_xBuff = new byte[danchum];
            Buffer.BlockCopy(xBuff, 0, re_xBuff, 0, xBuff.Length);
            Buffer.BlockCopy(arrIV, 0, re_xBuff, xBuff.Length, ivSize);
            // The HMAC covers only the ciphertext bytes, not the IV.
            byte[] newHmac = GenerateNewHMAC(key, xBuff);
            Buffer.BlockCopy(newHmac, 0, re_xBuff, xBuff.Length + ivSize, HMAC_SIZE);
            string output = Convert.ToBase64String(re_xBuff);
            return output;
        }
        /// <summary>
        /// Reverses the layout built by AESEncrypt256. The last HMAC_SIZE bytes are the tag, the
        /// ivSize bytes before them are the IV, and everything ahead of the IV is the ciphertext.
        /// </summary>
        public static string AESDecrypt256(string Input, string key, int ivSize)
        {
            byte[] xBuff = Convert.FromBase64String(Input);

            // Example: a 128-byte decoded buffer gives 128 - 32 - 32 = 64 ciphertext bytes, with
            // the IV at offset 64 and the tag at offset 96. A buffer shorter than 64 bytes makes
            // this value negative, and the copies below throw.
            int totalLength = xBuff.Length - ivSize - HMAC_SIZE;
            byte[] hmac = new byte[HMAC_SIZE];
            Buffer.BlockCopy(xBuff, totalLength + ivSize, hmac, 0, HMAC_SIZE);

            byte[] arrIV = new byte[ivSize];
            Buffer.BlockCopy(xBuff, totalLength, arrIV, 0, ivSize);

            byte[] xData = new byte[totalLength];
            Buffer.BlockCopy(xBuff, 0, xData, 0, totalLength);

            byte[] newHmac = GenerateNewHMAC(key, xData);
            // 체크섬 오류
            if (checkHmac(hmac, newHmac) == false)
            {
                // On a tag mismatch the caller gets an empty string instead of an exception, and
                // nothing is decrypted.
                return string.Empty;
            }

            RijndaelManaged aes = new RijndaelManaged();
            aes.KeySize = 256;
            aes.BlockSize = 256;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.Zeros;
            byte[] SharedKey = getSha256Hash(key);
            aes.Key = SharedKey;

            //Iv
            aes.IV = arrIV;

            ICryptoTransform decrypt = aes.CreateDecryptor();
            byte[] xBuff2 = null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, decrypt, CryptoStreamMode.Write))
                {
                    byte[] xXml = xData;
                    cs.Write(xXml, 0, xXml.Length);
                }

                xBuff2 = ms.ToArray();
            }

            // PaddingMode.Zeros leaves the pad bytes in place on decryption, so the decoded text
            // can end with NUL characters after the JSON.
            string output = Encoding.UTF8.GetString(xBuff2);
            return output;
        }
        /// <summary>
        /// Fills the whole array from a cryptographic random generator. Each encryption gets a
        /// fresh IV, so equal inputs produce different outputs.
        /// </summary>
        private static void setRandIV(byte[] arrIV)
        {
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(arrIV);
            }
        }
        /// <summary>
        /// 결과값은 32 Byte
        /// </summary>
        /// <param name="pw"></param>
        /// <returns></returns>
        private static byte[] getSha256Hash(string pw)
        {
            SHA256 shaTemp = new SHA256Managed();
            // Key Encoding
            byte[] xKeyBuff = shaTemp.ComputeHash(Encoding.UTF8.GetBytes(pw));
            return xKeyBuff;
        }
        private static byte[] GenerateNewHMAC(string pw, byte[] challenge)
        {
            byte[] hmacKey = getSha256Hash(pw);

            HMACSHA256 hmac = new HMACSHA256(hmacKey);
            byte[] newChallengeResponse = hmac.ComputeHash(challenge);

            return newChallengeResponse;
        }
        /// <summary>
        /// Compares byte by byte over the length of hmac and stops at the first difference. Both
        /// arrays passed here are 32 bytes long.
        /// </summary>
        private static bool checkHmac(byte[] hmac, byte[] checkHmac)
        {
            for (int i = 0; i < hmac.Length; i++)
            {
                if (hmac[i] != checkHmac[i])
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Builds the form body. The JSON is encrypted and URL-escaped into the data field, and
        /// length carries the character count of the Base64 text before escaping.
        /// </summary>
        static byte[] Prepare(string func, object request)
        {
            string json = JsonUtility.ToJson(request);
            string encrypted = AESEncrypt256(json, ralvarenKey, ivSize);
            string requestData = string.Format("serviceName={0}&function={1}&data={2}&length={3}", serviceName, func, Uri.EscapeDataString(encrypted), encrypted.Length);
            byte[] data = Encoding.UTF8.GetBytes(requestData);
            return data;
        }
        /// <summary>
        /// Decrypts with the same key and IV size used for requests, then parses the JSON into T.
        /// </summary>
        static T DecryptResult<T>(string data)
        {
            data = AESDecrypt256(data, ralvarenKey, ivSize);
            return JsonUtility.FromJson<T>(data);
        }


        //쿠폰코드
        public static class Coupon
        {
            public class Request
            {
                public string coupon;
                public int userId;
            }
            public class Response
            {
                public bool success;
                public int detail;
                public string item;
            }

            /// <summary>
            /// 쿠폰 사용 요청
            /// 1~99 : DB insert 시스템 오류
            /// 100 : DB 업데이트 실패(갱신건 없음)
            /// 201 : 조회결과 없음
            /// 202 : 유효기간 만료
            /// 203 : 기사용 쿠폰
            /// 204 : 1인당 쿠폰 사용 갯수 초과
            /// 205 : 전체 사용여부
            /// 206 : 해외 쿠폰 사용 불가
            /// </summary>
            /// <param name="request"></param>
            /// <returns></returns>
            public static Response Use(Request request)
            {
                // Spins on isDone until the request completes, blocking the calling thread. A
                // transport error returns a Response with success false; otherwise the decrypted
                // server reply is returned.
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("Content-Type", "application/x-www-form-urlencoded");

                byte[] data = Prepare("useCoupon", request);
                WWW www = new WWW(url, data, headers);

                while (!www.isDone) { }
                if (www.error != null)
                {
                    return new Response { success = false };
                }

                return DecryptResult<Response>(www.text);
            }

        }


        /// <summary>
        /// 엑솔라 결제 데이터 요청
        /// </summary>
        public class XsollaPayload
        {
            public class Request
            {
                public string userId;
            }
            public class Response
            {
                public bool success;
                public int info;
                public string developerPayLoad;
            }
            /// <summary>
            /// Run as a coroutine: yield return www suspends until the download completes. The
            /// decrypted fields are copied into the Result object the caller passed in, so the
            /// caller reads them from there afterwards. On a transport error that object is left
            /// untouched.
            /// </summary>
            public IEnumerator Execute(Request request, Response Result)
            {
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("Content-Type", "application/x-www-form-urlencoded");

                byte[] data = Prepare("getXsollaPayLoad", request);
                WWW www = new WWW(url, data, headers);

                yield return www;
                if (www.error != null)
                {
                    yield break;
                }

                Response result = DecryptResult<Response>(www.text);
                Result.success = result.success;
                Result.info = result.info;
                Result.developerPayLoad = result.developerPayLoad;
            }
        }

        /// <summary>
        /// 엑솔라 결제 데이터 요청
        /// </summary>
        public class GetXsollaPurchaseItem
        {
            public class Request
            {
                public string userId;
                public string developerPayLoad;
            }

            public class Response
            {
                public bool success;
                public int info;
                public PaymentData paymentData;

                /// <summary>
                /// Nested payment classes need [Serializable] for JsonUtility to fill them. The
                /// top-level Response parsed by FromJson does not need it.
                /// </summary>
                [System.Serializable]
                public class VirtualCurrency
                {
                    public string name;
                    public int quantity;

                    public string currency;
                    public int amount;
                    public string sku;
                }

                [System.Serializable]
                public class VirtualItem
                {
                    [System.Serializable]
                    public class Item
                    {
                        public string sku;
                        public int amount;
                    }
                    public List<Item> items;

                    public string currency;
                    public int amount;
                    public Total total;
                }

                [System.Serializable]
                public class Total
                {
                    public string currency;
                    public int amount;
                }

                [System.Serializable]
                public class PaymentData
                {
                    public VirtualCurrency virtual_currency;
                    public VirtualItem virtual_items;
                    public Total total;
                }
            }

            /// <summary>
            /// Set by Execute when the request ends. It is null before then and holds success false
            /// after a transport error.
            /// </summary>
            public Response Result;

            public IEnumerator Execute(Request request)
            {
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("Content-Type", "application/x-www-form-urlencoded");

                byte[] data = Prepare("requestXsollaItem", request);
                WWW www = new WWW(url, data, headers);

                yield return www;
                if (www.error != null)
                {
                    Result = new Response { success = false };
                    yield break;
                }

                Result = DecryptResult<Response>(www.text);
            }
        }
    }
}
