namespace Peldevio.ApplicationFramework.Generated
{
	// Script modules that Globals names and Go() creates by name; their form classes (Form_*.cs) are
	// reached through FormFlyweightFactory, and no script uses a member of the modules themselves.
	public class ScriptModule_FormClassesACC : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
	}

	public class ScriptModule_FormClassesADC : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
	}

	public class ScriptModule_FormClassesCommon : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
	}

	public class ScriptModule_FormClassesDAS : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
	}

	public class ScriptModule_FormClassesSystem : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
	}
}
