using System;
using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the Appearance commands.
    /// </summary>
    public interface IAppearanceCommands
    {
        /// <summary>
        /// Determines if the target has an appearance.
        /// </summary>
        /// <param name="target">
        /// The target.
        /// </param>
        /// <returns>
        /// True if has appearance, otherwise false.
        /// </returns>
        bool HasAppearance(object target);

        /// <summary>
        /// Determines if the targets have an appearance.
        /// </summary>
        /// <param name="targets">
        /// The targets.
        /// </param>
        /// <returns>
        /// True if has appearance, otherwise false.
        /// </returns>
        bool HasAppearance(ICollection targets);

        /// <summary>
        /// Gets the fill info list.
        /// </summary>
        List<IFillInfo> FillInfoList { get; }

        /// <summary>
        /// Gets the fill info list.
        /// </summary>
        /// <param name="obj">
        /// The object.
        /// </param>
        /// <returns>The fill information list.</returns>
        List<IFillInfo> GetFillInfoList(object obj);

        /// <summary>
        /// Gets or sets the default font info.
        /// </summary>
        IFontInfo DefaultFontInfo { get; set; }

        /// <summary>
        /// Gets or sets the default fill info.
        /// </summary>
        IFillInfo DefaultFillInfo { get; set; }

        /// <summary>
        /// Gets or sets the default stroke info.
        /// </summary>
        IStrokeInfo DefaultStrokeInfo { get; set; }

        /// <summary>
        /// Gets or sets the default effects info.
        /// </summary>
        IEffectsInfo DefaultEffectsInfo { get; set; }

        /// <summary>
        /// Gets or sets the default effect info.
        /// </summary>
        IEffectInfo DefaultEffectInfo { get; set; }

        /// <summary>
        /// Gets the default info.
        /// </summary>
        /// <typeparam name="T">
        /// Type of information.
        /// </typeparam>
        /// <returns>
        /// Default information.
        /// </returns>
        T GetDefaultInfo<T>() where T : class, IAppearanceInfo;

        /// <summary>
        /// Applies the default info.
        /// </summary>
        /// <typeparam name="T">
        /// The type of information.
        /// </typeparam>
        /// <param name="modifiedInfo">
        /// The modified info.
        /// </param>
        void ApplyDefaultInfo<T>(T modifiedInfo) where T : class, IAppearanceInfo;

        /// <summary>
        /// Gets the info.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <typeparam name="T">
        /// The type of information.
        /// </typeparam>
        /// <returns>
        /// The information.
        /// </returns>
        T GetInfo<T>(string propertyName) where T : class, IAppearanceInfo;

        /// <summary>
        ///  Applies the information.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="modifiedInfo">
        /// The modified information.
        /// </param>
        /// <typeparam name="T">
        /// Information Type.
        /// </typeparam>
        void ApplyInfo<T>(string propertyName, T modifiedInfo) where T : class, IAppearanceInfo;

        /// <summary>
        /// Increases the font size.
        /// </summary>
        void IncreaseFontSize();

        /// <summary>
        /// Decreases the font size.
        /// </summary>

        void DecreaseFontSize();

        /// <summary>
        /// Commits the appearance.
        /// </summary>
        /// <param name="undoText">
        /// The undo text.
        /// </param>
        void CommitAppearance(string undoText);

        /// <summary>
        /// Reverts the appearance.
        /// </summary>
        void RevertAppearance();

        /// <summary>
        /// Gets the selected appearance adapter.
        /// </summary>
        IAppearanceAdapter SelectedAppearanceAdapter { get; }

        /// <summary>
        /// Gets the collection of IAppearanceAdapters.
        /// </summary>
        /// <returns>
        /// IAppearanceAdapter List.
        /// </returns>
        List<IAppearanceAdapter> GetSelectedAppearanceAdapters();
    }
}
