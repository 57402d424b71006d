using System.Collections.Generic;

namespace D6.DFS.DevUtility
{
    /// <summary>
    /// Application-wide data: the repository's document types and the keys of the rows added by
    /// the latest load.
    /// </summary>
    internal sealed class AppWideData
    {
        static readonly AppWideData _instance = new AppWideData();

        readonly schemaRepositories _schema = new schemaRepositories();
        readonly List<int> _currentKeyList = new List<int>();

        AppWideData()
        {
        }

        public static AppWideData Instance { get { return _instance; } }

        public schemaRepositories.DocumentumTypeInfoDataTable DocumentumTypes { get { return _schema.DocumentumTypeInfo; } }

        public List<int> CurrentKeyList { get { return _currentKeyList; } }
    }
}
