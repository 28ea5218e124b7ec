using System;

public class ResourceManagerNew
{
    /// <summary>
    /// Marks a field that holds loaded table data or resources.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LoadResourceAttribute : Attribute
    {
    }
}
