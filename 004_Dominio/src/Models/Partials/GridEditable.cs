/*
 * Gives grid rows IEditableObject undo. BeginEdit stores a JSON round-trip copy of the row as T,
 * CancelEdit copies each property back from that copy, and EndEdit drops it. Every failure is
 * swallowed, so with no snapshot, cancel changes nothing.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Dominio.Models.Partials
{
    public abstract class GridEditable<T> : IEditableObject
    {
        private T backup { get; set; }

        public void BeginEdit()
        {
            try
            {
                var jSetting = new JsonSerializerSettings { Formatting = Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore };
                backup = JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(this, jSetting), jSetting);
            }
            catch (Exception) { }
        }

        public void CancelEdit()
        {
            try
            {
                foreach (var p in this.GetType().GetProperties())
                {
                    try
                    {
                        // Properties whose type is in System.Collections.Generic are skipped, so
                        // changes to lists made during the edit stay after cancel.
                        if (!p.PropertyType.Namespace.Equals("System.Collections.Generic"))
                            p.SetValue(this, backup.GetType().GetProperty(p.Name).GetValue(backup, null), null);
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception) { }
        }

        public void EndEdit() { backup = default(T); }
    }
}
