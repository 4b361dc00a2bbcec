// Stand-in for the Brarovo Front terminal API: its copy of the JetBrains code annotation marking a
// value that is never null.
using System;

namespace Brarovo.Front.Api.Attributes.JetBrains
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}
