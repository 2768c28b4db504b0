namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Command words the controller sends to a screen's form object: "a" selects an element,
	/// "e"/"d" enable or disable it, "bD" writes a text into it.
	/// </summary>
	public static class Commands
	{
		public const string CMD_ATTACH = "a";
		public const string CMD_ENABLE = "e";
		public const string CMD_DISABLE = "d";
		public const string CMD_REPLACEDATA = "bD";
	}
}
