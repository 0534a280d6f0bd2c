// Stand-in for the maker's SystemClass library: the form modes, the settings object read by the
// service layer (objSystemDef), the version string and the report parameter and column entries.
using System;

namespace SystemClass
{
    public class General
    {
        public enum FormMode
        {
            AddMode,
            EditMode,
            New,
            ForEditing
        }

        public static SystemDef objSystemDef = new SystemDef();
        public static string gblstrVersionNo = "";

        public class ParamStr
        {
        }

        public class ColumnStr
        {
        }
    }

    public class SystemDef
    {
        public bool IsAdmin;
        public string UserLocationID = "";
        public long UserID;
        public long WalkInCustomer;
        public long MSwipeCardID;
        public bool AllowBackDateAdj;
        public bool IsCentralData;
    }

    public class ReturnValue
    {
    }
}
