namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The DesignerViewControl Button State Action priority enum. Standard action is the base implementation given in the DesignerViewControlService.
    /// ReplaceAction is an replacement action for some specific behavior. 
    /// </summary>
    /// <example>
    /// The assembly DesignerImportSolutions has the ability to use some extra behaviors for the DesignerViewControl. There is a specific IProject interface
    /// implementation required to use the features implemented in DesignerImportSolutions. With this ButtonStateActionPriority the DesignerViewControl 
    /// can be notified not to use the base implementation of the button enabling logic but rather use the new logic from DesignerImportSolutions.    
    /// </example>
    public enum ButtonStateActionPriority
    {
        /// <summary>
        /// The Standard Action. This is the fallback or base implementation given. This used to have the DesignerViewControl UI buttons set to there defaults. 
        /// </summary>
        StandardAction,
        
        /// <summary>
        /// The Replace Action.
        /// </summary>
        FeatureReplacedAction
    }
}
