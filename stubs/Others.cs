// Stands in for the Kingdee platform (Kingdee.BOS, Kingdee.BOS.Util, Kingdee.K3.FIN.Core): the types and helpers
// that src/ names. Only the members that src/ calls.
using System.Collections.Generic;

namespace Kingdee.BOS
{
    /// <summary>Multi-language text; src/ uses it as a type only.</summary>
    public class LocaleValue
    {
    }

    /// <summary>The user's session context; src/ uses it as a type only.</summary>
    public class Context
    {
    }
}

namespace Kingdee.BOS.Util
{
    public static class ListUtils
    {
        public static bool IsEmpty<T>(IEnumerable<T> list)
        {
            if (list == null)
            {
                return true;
            }
            using (IEnumerator<T> enumerator = list.GetEnumerator())
            {
                return !enumerator.MoveNext();
            }
        }
    }

    public static class ObjectUtils
    {
        public static bool IsNullOrEmptyOrWhiteSpace(object value)
        {
            return value == null || string.IsNullOrWhiteSpace(value.ToString());
        }
    }
}

namespace Kingdee.K3.FIN.Core
{
    /// <summary>Where an accounting price comes from; src/ uses it as a property type only.</summary>
    public enum AcctgPriceSource
    {
    }
}

namespace Kingdee.K3.FIN.Core.Object.Acctg
{
    /// <summary>The base of the storage accounting parameters; src/ uses none of its members.</summary>
    [System.Serializable]
    public class StorageAccountParaBase
    {
    }
}
