/*
 * Fetches named strings from resources embedded in the executing assembly; the resource manager
 * and culture sit in static fields, so all instances share them.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace MqCommonRes
{
    public class MqResources : IMqResources
    {
        private static ResourceManager resources = null;
        private static CultureInfo resCulture = null;
        public void Initialize(string culture)
        {
            //--- アセンブリに埋め込まれたリソースから文字列を取り出す==============
            if (resources == null)
            {
                resources = new ResourceManager(
                    "MqCommonRes.Resources",
                    Assembly.GetExecutingAssembly());
            }

            // Only the first culture given is kept; later Initialize calls leave it unchanged.
            if (resCulture == null)
            {
                resCulture = new CultureInfo(culture);
            }
        }

        public String GetString(string name)
        {
            // If Initialize was never called, the empty name selects the invariant culture.
            this.Initialize("");
            return resources.GetString(name, resCulture);
        }
    }
}
