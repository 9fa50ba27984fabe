// Stand-in for Android.Provider.Settings.Secure: the device's Android id.
using System;
using System.Security.Cryptography;
using System.Text;
using Android.Content;

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>The Android id is 64 bits in hex, fixed for this machine and user.</summary>
            public static string GetString(ContentResolver resolver, string name)
                => name == AndroidId
                    ? Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName)), 0, 8).ToLowerInvariant()
                    : null;
        }
    }
}
