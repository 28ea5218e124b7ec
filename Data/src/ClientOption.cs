/*
 * A single shared instance, created at type initialization, holds the client's chosen Unity
 * SystemLanguage.
 */
using UnityEngine;

public class ClientOption
{
    public static readonly ClientOption Instance = new ClientOption();

    public SystemLanguage Language;
}
