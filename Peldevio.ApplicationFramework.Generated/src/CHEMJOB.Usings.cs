using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Processor.Screens.Data;
using Peldevio.ApplicationFramework.Controls.ControlBehaviors;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.ElementBehaviors;
using Peldevio.ApplicationFramework.Common.DrawingPrimitives;
using Peldevio.ApplicationFramework.Common.DrawingPrimitives.BaseClasses;
using Peldevio.ApplicationFramework.Common.DrawingPrimitives.Entities;
using Peldevio.ApplicationFramework.Common.DrawingPrimitives.Extensions;
using Peldevio.ApplicationFramework.Common.Enumerations;
using Peldevio.ApplicationFramework.Common.Key.Data;
using Peldevio.ApplicationFramework.Common.Processor.Screens;
using Peldevio.ApplicationFramework.Common.Processor.Screens.Events;
using Peldevio.ApplicationFramework.Common.Processor.Screens.Converters;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
    }
}
