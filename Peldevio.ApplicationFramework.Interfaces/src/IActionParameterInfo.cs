using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Information about an Action parameter holding the parameter value and type.
  /// </summary>
  public interface IActionParameterInfo
  {
    /// <summary>
    /// Value of the parameter.
    /// </summary>
    [ReadOnly(true)]
    [Browsable(false)]
    object Value
    {
      // Hidden from property grids and marked read-only. It is edited through the parameter
      // editors instead.
      get;
      set;
    }

    /// <summary>
    /// Name of the parameter.
    /// </summary>
    string ParameterName
    {
      get;
      set;
    }

    /// <summary>
    /// The C# alias string for declarations of the parameter type.
    /// </summary>
    string ParameterTypeAlias
    {
      // Read-only C# type keyword used when generating declarations.
      get;
    }

    /// <summary>
    /// Name of an Peldevio.ApplicationFramework object stored as tag information.
    /// The name is used to find back the object after a project load.
    /// A global UnderlyingVariableName lookup table may be used for that.
    /// </summary>
    string TagName
    {
      get;
      set;
    }

    /// <summary>
    /// CLR type of the parameter. ParameterTypeAlias should match it.
    /// </summary>
    Type ParameterType
    {
      get; set;
    }
  }
}
