/*
 * Declares XML conversion driven by Version values and registration of IXmlConverter instances.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IXmlConverterService
    {
        bool IsConversionNeeded(string projectFilePath, Version lastConverterVersion);
        Version GetDocumentVersion(string filePath);
        bool Convert(string projectFilePath, Version lastConverterVersion);
        bool ConvertDesigner(string designerFilePath);
        /// <summary>
        /// xaml is passed by ref, so the converted text can replace the caller's string.
        /// </summary>
        bool ConvertXaml(ref string xaml);
        void RegisterConverter(IXmlConverter xmlConverter);
        Version LastConverterVersion { get; }
    }
}
