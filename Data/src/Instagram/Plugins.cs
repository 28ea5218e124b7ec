/*
 * Callback types and the interfaces a request and a JSON serializer provide; a request reports
 * failure through ErrorHandler, with a message and JSON text, and success through CompleteHandler
 * with the text.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Instagram {
    public delegate void ErrorHandler(string message, string json);

    public delegate void CompleteHandler(string text);

    public interface IJsonSerializer {
        string Serialize(object obj);
        T Deserialize<T>(string json);
    }

    public interface IRequest {
        event ErrorHandler OnError;
        event CompleteHandler OnComplete;

        string Error { get; }
        string Text { get; }

        /// <summary>
        /// Handlers are passed on each call, alongside the OnError and OnComplete events; Post also
        /// sends string parameters.
        /// </summary>
        void Get(MonoBehaviour context, string path, ErrorHandler OnError, CompleteHandler OnComplete);
        void Post(MonoBehaviour context, string path, Dictionary<string, string> parms, ErrorHandler OnError, CompleteHandler OnComplete);
        void Delete(MonoBehaviour context, string path, ErrorHandler OnError, CompleteHandler OnComplete);
    }
}
