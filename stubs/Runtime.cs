// Stand-in for the host runtime's types that the screens only pass on or hand back, which can't
// be had here. The namespaces that hold no type are the ones the screens name only in a using
// directive.
namespace Ramco.VW.RT.Web.Core
{
    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}

namespace Ramco.VW.RT.State
{
    /// <summary>The state of one asynchronous request, handed to the asynchronous stages.</summary>
    public class VWRequestState { }
}

namespace Ramco.VW.RT.Utils { }

namespace Ramco.VW.RT.Utils.VWLogging { }

namespace Ramco.VW.RT.Web.Framework.ManageSession { }

namespace Ramco.VW.RT.Web.ControlFactory { }
