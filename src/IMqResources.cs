/*
 * Contract, under a fixed COM interface identifier, for setting a culture and fetching named
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace MqCommonRes
{
    [Guid("9B6D484F-354F-3493-9773-1871E683BE84")]
    public interface IMqResources
    {
        void Initialize(string culture);
        string GetString(string name);    
    }
}
