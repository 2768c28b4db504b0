using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A flags enumeration that identifies the types that
    /// can be supported by the cross reference
    /// service.
    /// </summary>
    [Flags]
    public enum CrossReferenceTypes
    {
        /// <summary>
        /// No relation to cross reference
        /// </summary>
        None = 0x00000,
        
        /// <summary>
        /// Find global data item
        /// </summary>
        GlobalDataItem = 0x00001,
        
        /// <summary>
        /// Find Font
        /// </summary>
        Font = 0x00002,
        
        /// <summary>
        /// Find Renderable
        /// </summary>
        Renderable = 0x00004,
        
        /// <summary>
        /// Find Symbol
        /// </summary>
        Symbol = 0x00008,
        
        /// <summary>
        /// Find Recipe
        /// </summary>
        Recipe = 0x00010,
        
        /// <summary>
        /// Find screens
        /// </summary>
        Screen = 0x00020,
        
        /// <summary>
        /// Find DataLogger
        /// </summary>
        DataLogger = 0x00040,
       
        /// <summary>
        /// Find TrendViewer
        /// </summary>
        TrendViewer = 0x000080,
        
        /// <summary>
        /// Find URI
        /// </summary>
        Uri = 0x000100,

        /// <summary>
        /// Find Objects
        /// </summary>
        Object = 0x000200,

        /// <summary>
        /// Find Expressions
        /// </summary>
        Expression = 0x000400,
       
        /// <summary>
        /// Find AlarmViewer
        /// </summary>
        AlarmViewer = 0x000800,

        /// <summary>
        /// Find Report
        /// </summary>
        Report = 0x001000,

        /// <summary>
        /// Find Alias Instance Data Items
        /// </summary>
        AliasInstanceDataItem = 0x002000,

        /// <summary>
        /// Find Alias
        /// </summary>
        Alias = 0x004000,

        /// <summary>
        /// Find StructuredTag
        /// </summary>
        StructuredTag = 0x008000,
        
        /// <summary>
        /// Find Script
        /// </summary>
        Script = 0x010000,

        /// <summary>
        /// Find TextLibrary
        /// </summary>
        TextLibrary = 0x020000,
        
        /// <summary>
        /// Find Database Service
        /// </summary>
        DatabaseService = 0x040000,
        
        /// <summary>
        /// Find Database Viewer
        /// </summary>
        DatabaseViewer = 0x080000
    }
}
