/*
 * Keeps application settings in one XML file under the user's ApplicationData folder, with one
 * Setting element per setting, keyed by its Name attribute. Every read and every write loads the
 * whole file again, so nothing is cached between calls. A write removes the old elements for each
 * given setting, adds back the ones that changed, then rewrites the file.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Mars.inPhoto.Core.Profiles
{
    public class CoreSettingsProviderApplication : SettingsProvider
    {
        public override string ApplicationName { get; set; }

        private static string FilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Mars", "inPhoto", "Settings.xml");
            }
        }

        public override void Initialize(string name, NameValueCollection config)
        {
            // The base provider rejects a null name, so the type name is used when none is given.
            base.Initialize(name ?? GetType().Name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var saved = Load();
            var values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                var value = new SettingsPropertyValue(property);
                // If there are duplicate elements, the first one wins. An element without a Name
                // attribute casts to null and never matches.
                XElement element = saved.Elements("Setting").FirstOrDefault(e => (string)e.Attribute("Name") == property.Name);
                if (element != null)
                {
                    // Only the serialized text is set here; it is turned into the typed value
                    // later, when PropertyValue is first read.
                    value.SerializedValue = element.Value;
                }
                else if (property.PropertyType.IsArray && "".Equals(property.DefaultValue))
                {
                    // An array setting with an empty default that was never saved reads as null
                    // instead of being deserialized from "".
                    value.PropertyValue = null;
                }
                values.Add(value);
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            var saved = Load();
            foreach (SettingsPropertyValue value in collection)
            {
                // Removes every element with this name, including duplicates, before the current
                // value is re-added.
                saved.Elements("Setting").Where(e => (string)e.Attribute("Name") == value.Name).Remove();
                // Null values and values still taken from the default are not written. That is why
                // saving a fresh instance adds no elements and later reads fall back to
                // DefaultValue.
                if (value.PropertyValue != null && !value.UsingDefaultValue)
                {
                    saved.Add(new XElement("Setting", new XAttribute("Name", value.Name), value.SerializedValue));
                }
            }
            // Saving fails if the folder does not exist; creating a folder that already exists
            // does nothing.
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            saved.Save(FilePath);
        }

        private static XElement Load()
        {
            // A missing file gives an empty Settings root, so every property reads its default.
            return File.Exists(FilePath) ? XElement.Load(FilePath) : new XElement("Settings");
        }
    }
}
