/*
 * A serializable storage account parameter type that adds nothing to its base.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.K3.FIN.Core.Object.Acctg;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    [Serializable]
    public class StorageAccountPara : StorageAccountParaBase { };
}
