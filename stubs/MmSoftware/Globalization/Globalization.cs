// Stand-in for MmSoftware.DtmManager.Globalization: translatable text keys (ResourceToken), the translator that looks
// them up in a .resx resource class (ResXResourceTranslator) and the provider that holds the DTM's translators.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace MmSoftware.DtmManager.Globalization
{
    /// <summary>A text: either a constant or a key in a resource group.</summary>
    public sealed class ResourceToken
    {
        /// <summary>A constant text, shown as it is.</summary>
        public ResourceToken(string constant)
        {
            Text = constant ?? string.Empty;
        }

        /// <summary>A key to translate in a resource group.</summary>
        public ResourceToken(string resourceGroup, string token)
        {
            ResourceGroup = resourceGroup ?? string.Empty;
            Text = token;
            IsTranslatable = true;
        }

        public string ResourceGroup { get; }

        /// <summary>Gets the constant text or the key.</summary>
        public string Text { get; }

        public bool IsTranslatable { get; }

        public static explicit operator string(ResourceToken token) => token?.Text;

        public override bool Equals(object obj) =>
            obj is ResourceToken other && other.IsTranslatable == IsTranslatable && other.ResourceGroup == ResourceGroup && other.Text == Text;

        public override int GetHashCode() => (ResourceGroup + "\u0001" + Text).GetHashCode();

        public override string ToString() => Text;
    }

    /// <summary>Translates the keys of one resource group with a generated .resx resource class.</summary>
    public class ResXResourceTranslator
    {
        private readonly ResourceManager _resourceManager;

        public ResXResourceTranslator(string resourceGroup, Type resourceClass)
        {
            ResourceGroup = resourceGroup ?? string.Empty;
            _resourceManager = new ResourceManager(resourceClass);
        }

        public string ResourceGroup { get; }

        /// <summary>Gets the text of a key, or null when the resources do not hold it.</summary>
        public string Translate(string key, CultureInfo culture)
        {
            try
            {
                return _resourceManager.GetString(key, culture);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }
    }

    /// <summary>Translates the DTM's texts with the registered translators.</summary>
    public class ResourceProvider
    {
        private readonly List<ResXResourceTranslator> _translators = new List<ResXResourceTranslator>();

        public CultureInfo Culture { get; set; } = CultureInfo.InvariantCulture;

        public void AddTranslator(ResXResourceTranslator translator)
        {
            _translators.Add(translator);
        }

        /// <summary>Gets the text of a token: a constant as it is, a key through the translator of its group, else the key.</summary>
        public string TranslateToken(ResourceToken token)
        {
            if (token == null)
            {
                return string.Empty;
            }

            if (!token.IsTranslatable)
            {
                return token.Text;
            }

            foreach (ResXResourceTranslator translator in _translators)
            {
                if (translator.ResourceGroup == token.ResourceGroup)
                {
                    string text = translator.Translate(token.Text, Culture);
                    if (text != null)
                    {
                        return text;
                    }
                }
            }

            return token.Text;
        }
    }
}
