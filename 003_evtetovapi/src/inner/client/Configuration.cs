/*
 * Holds named configuration values in a dictionary that is copied when a Configuration is built,
 * read back by GetProperty with a cast to the requested type. Builder gathers values, overwriting
 * on repeated names, and newHttpConfig and newEmptyConfig are shortcuts for the common cases.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.protocol;

namespace evteto.vapi.inner.client {
   public class Configuration {
      public const String HttpConfigCfg = "http.client.config";
      private Dictionary<String, Object> configProps;

      protected Configuration(Dictionary<String, Object> props) {
         this.configProps = new Dictionary<String, Object>(props);
      }

      public T GetProperty<T>(String propName) {
         if (propName == null) {
            throw new ArgumentException("propName cannot be null");
         }
         Object prop;
         this.configProps.TryGetValue(propName, out prop);
         // A missing name and a name stored with a null value both give default(T); a stored value
         // of another type throws InvalidCastException on the cast.
         if (prop == null) {
            return default(T);
         } else {
            return (T)prop;
         }
      }

      protected Dictionary<String, Object> GetAllProperties() {
         return this.configProps;
      }

      public static Configuration newHttpConfig(HttpConfiguration httpConfig) {
         return new Builder().Register(HttpConfigCfg, httpConfig).Build();
      }

      public static Configuration newEmptyConfig() {
         return new Builder().Build();
      }

      public class Builder {
         private Dictionary<String, Object> configProps;

         public Builder() {
            this.configProps = new Dictionary<String, Object>();
         }

         public Builder(Configuration config) {
            this.configProps = config.GetAllProperties();
         }

         public Builder(Dictionary<String, Object> properties) {
            this.configProps = new Dictionary<String, Object>(properties);
         }

         public Builder Register(String propName, Object value) {
            // Indexer assignment: registering a name again replaces the earlier value rather than
            // throwing.
            this.configProps[propName] = value;
            return this;
         }

         public Configuration Build() {
            return new Configuration(this.configProps);
         }
      }
   }
}
