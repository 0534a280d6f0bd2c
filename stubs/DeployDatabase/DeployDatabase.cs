// Stand-in for the maker's database deployment library, which creates and updates the ERP's SQL Server databases: each member logs its call in BL.blBase.Calls and answers from
// BL.blBase.Database.
using System;
using System.Collections.Generic;
using System.Data;

namespace DeployDatabase
{
    public class DeployDb
    {
        public bool blUpdateVersion(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public DataTable blGetServerList(params object[] Args) => BL.blBase.Answer<DataTable>(GetType(), Args);

        public bool blCreateDB(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public SystemClass.ReturnValue blDeployLogDB(params object[] Args) => BL.blBase.Answer<SystemClass.ReturnValue>(GetType(), Args);

        public SystemClass.ReturnValue blDeployImageDB(params object[] Args) => BL.blBase.Answer<SystemClass.ReturnValue>(GetType(), Args);

        public void blUpdateLogDB(params object[] Args) => BL.blBase.Answer<object>(GetType(), Args);

        public void blUpdateImageDB(params object[] Args) => BL.blBase.Answer<object>(GetType(), Args);
    }
}
