/*
 * Exercises the platform API helpers: AES-256 encryption round trips, and coupon and payment calls
 * made against a local PlatformServer that is reached through the RALVAREN_URL variable. Run
 * drives the coroutine-style calls to completion synchronously.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class RalvarenTests
{
    const string key = Api.Ralvaren.ralvarenKey;

    /// <summary>
    /// Binds port 0 so the OS picks a free port, then releases it so PlatformServer can bind it,
    /// and points RALVAREN_URL at it. When no server is started, requests to that port find nothing
    /// listening.
    /// </summary>
    static int PointAtFreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Environment.SetEnvironmentVariable("RALVAREN_URL", "http://127.0.0.1:" + port + "/");
        return port;
    }

    /// <summary>
    /// Steps the coroutine by hand and spins while a yielded WWW is still in flight, so each step
    /// sees the finished response.
    /// </summary>
    static void Run(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
            WWW www = routine.Current as WWW;
            while (www != null && !www.isDone) { }
        }
    }

    static Api.Ralvaren.Coupon.Response Use(string coupon)
    {
        return Api.Ralvaren.Coupon.Use(new Api.Ralvaren.Coupon.Request { coupon = coupon, userId = 7 });
    }

    [Fact]
    public void Aes256RoundTripsWithZeroPaddingAndFailsHmacOnAChangedByte()
    {
        string encrypted = Api.Ralvaren.AESEncrypt256("0123456789", key, 32);

        // 128 base64 characters decode to 96 bytes. Two encryptions of the same text differ, and
        // decryption keeps the zero padding up to 32 characters.
        Assert.Equal(128, encrypted.Length);
        Assert.NotEqual(encrypted, Api.Ralvaren.AESEncrypt256("0123456789", key, 32));
        Assert.Equal("0123456789" + new string('\0', 22), Api.Ralvaren.AESDecrypt256(encrypted, key, 32));
        byte[] bytes = Convert.FromBase64String(encrypted);
        // Flipping one bit makes decryption return an empty string rather than throw.
        bytes[5] ^= 1;
        Assert.Equal(string.Empty, Api.Ralvaren.AESDecrypt256(Convert.ToBase64String(bytes), key, 32));
    }

    [Fact]
    public void CouponAnswersItemOnceThen203AndUnknownCode201()
    {
        using (new PlatformServer(PointAtFreePort()))
        {
            Api.Ralvaren.Coupon.Response good = Use("WELCOME");
            Assert.True(good.success);
            Assert.Equal("gold:1000", good.item);
            // A code that was already used answers detail 203, and an unknown code answers 201.
            Assert.Equal(203, Use("WELCOME").detail);
            Assert.Equal(201, Use("NO-SUCH-CODE").detail);
        }
    }

    [Fact]
    public void XsollaCallsRunToTheirEndOnTheUnpaidAnswer()
    {
        using (new PlatformServer(PointAtFreePort()))
        {
            Api.Ralvaren.XsollaPayload.Response payload = new Api.Ralvaren.XsollaPayload.Response();
            Run(new Api.Ralvaren.XsollaPayload().Execute(new Api.Ralvaren.XsollaPayload.Request { userId = "7" }, payload));
            Api.Ralvaren.GetXsollaPurchaseItem purchase = new Api.Ralvaren.GetXsollaPurchaseItem();
            Run(purchase.Execute(new Api.Ralvaren.GetXsollaPurchaseItem.Request { userId = "7", developerPayLoad = payload.developerPayLoad }));

            Assert.True(payload.success);
            // The payload call returns a 32-character developer payload, and the purchase lookup
            // for that payload reports no payment data.
            Assert.Equal(32, payload.developerPayLoad.Length);
            Assert.False(purchase.Result.success);
            Assert.Null(purchase.Result.paymentData);
        }
    }

    [Fact]
    public void XsollaCallsWithNoServerListening()
    {
        PointAtFreePort();
        // Preset values show that a failed request leaves the response untouched rather than
        // clearing it.
        Api.Ralvaren.XsollaPayload.Response payload = new Api.Ralvaren.XsollaPayload.Response { success = true, info = 5, developerPayLoad = "before" };
        Run(new Api.Ralvaren.XsollaPayload().Execute(new Api.Ralvaren.XsollaPayload.Request { userId = "7" }, payload));
        Api.Ralvaren.GetXsollaPurchaseItem purchase = new Api.Ralvaren.GetXsollaPurchaseItem();
        Run(purchase.Execute(new Api.Ralvaren.GetXsollaPurchaseItem.Request { userId = "7" }));

        Assert.True(payload.success);
        Assert.Equal(5, payload.info);
        Assert.Equal("before", payload.developerPayLoad);
        Assert.False(purchase.Result.success);
    }
}
