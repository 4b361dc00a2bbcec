// Stand-in for the Brarovo Front terminal: the folders of its home directory.
using System;
using System.IO;

namespace Brarovo.Front.Common.Core
{
    public static class HomePathHelper
    {
        public static string LogsPath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Brarovo", "Front", "Logs");
    }
}
