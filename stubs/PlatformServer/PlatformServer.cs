// Stands in for the platform server that Api.Ralvaren (the Data project) posts to: it reads the form, decrypts data and
// answers encrypted with Api.Ralvaren's own AES functions. Coupons come from coupons.txt ("code item" a line).
// The Xsolla functions are billing and always answer unpaid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using UnityEngine;

public class PlatformServer : IDisposable
{
    const int ivSize = 32;
    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<string, string> coupons = new Dictionary<string, string>();
    readonly HashSet<string> used = new HashSet<string>();

    public PlatformServer(int port)
    {
        foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "coupons.txt")))
        {
            string[] parts = line.Split(' ');
            coupons[parts[0]] = parts[1];
        }
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public static void Main(string[] args)
    {
        new PlatformServer(int.Parse(args[0]));
        Console.WriteLine("Platform server on http://127.0.0.1:" + args[0] + "/");
        Thread.Sleep(Timeout.Infinite);
    }

    public void Dispose()
    {
        listener.Close();
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = listener.GetContext();
            }
            catch (Exception)
            {
                return;
            }
            try
            {
                context.Response.Close(Answer(context.Request), false);
            }
            catch (Exception)
            {
                context.Response.StatusCode = 400;
                context.Response.Close();
            }
        }
    }

    byte[] Answer(HttpListenerRequest request)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (string pair in new StreamReader(request.InputStream).ReadToEnd().Split('&'))
        {
            int i = pair.IndexOf('=');
            form[pair.Substring(0, i)] = WebUtility.UrlDecode(pair.Substring(i + 1));
        }
        string json = Api.Ralvaren.AESDecrypt256(form["data"], Api.Ralvaren.ralvarenKey, ivSize);
        if (form["serviceName"] != Api.Ralvaren.serviceName || form["length"] != form["data"].Length.ToString() || json == string.Empty)
        {
            throw new InvalidDataException();
        }
        object answer;
        switch (form["function"])
        {
            case "useCoupon":
                answer = UseCoupon(JsonUtility.FromJson<Api.Ralvaren.Coupon.Request>(json));
                break;
            case "getXsollaPayLoad":
                answer = new Api.Ralvaren.XsollaPayload.Response { success = true, developerPayLoad = Guid.NewGuid().ToString("N") };
                break;
            case "requestXsollaItem":
                answer = new Api.Ralvaren.GetXsollaPurchaseItem.Response { success = false };
                break;
            default:
                throw new InvalidDataException(form["function"]);
        }
        return Encoding.UTF8.GetBytes(Api.Ralvaren.AESEncrypt256(JsonUtility.ToJson(answer), Api.Ralvaren.ralvarenKey, ivSize));
    }

    Api.Ralvaren.Coupon.Response UseCoupon(Api.Ralvaren.Coupon.Request request)
    {
        string item;
        if (!coupons.TryGetValue(request.coupon, out item))
        {
            return new Api.Ralvaren.Coupon.Response { success = false, detail = 201 };
        }
        if (!used.Add(request.coupon))
        {
            return new Api.Ralvaren.Coupon.Response { success = false, detail = 203 };
        }
        return new Api.Ralvaren.Coupon.Response { success = true, item = item };
    }
}
