/*
 * Reports whether a JSON token has the given key; a null token or key gives false.
 */
using Newtonsoft.Json.Linq;

namespace TransferLibrary
{
	public partial class tQuick
	{
		bool anahtarVarMi(JToken token, string key)
		{
			if (token != null)
			{
				if (key != null)
				{
					if (token[key] != null)
					{
						return true;
					}
				}
			}
			return false;
		}
	}
}
