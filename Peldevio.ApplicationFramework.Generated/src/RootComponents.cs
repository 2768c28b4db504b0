namespace Peldevio.ApplicationFramework.Generated
{
    // Root components that Globals names and Go() creates by name; the project sets nothing on them and no
    // script uses a member of theirs. LicenseRootComponent holds no licence logic.
    public class AlarmServer : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class AuditTrail : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class Expressions : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class LicenseRootComponent : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class ProjectConfiguration : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class ProjectImages : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }

    public class Security : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }
}
