/*
 * Bindable key and on/off flag for one group filter; only Key and Value go into JSON. Each setter
 * returns early when the value is unchanged, so property-changed events fire only on real changes.
 * Header links the entry to its group but is not serialized.
 */
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data
{
    public class GroupFilterEntry : MvxNotifyPropertyChanged
    {
        private string _key;
        [JsonProperty("key")]
        public string Key
        {
            get => _key;
            set
            {
                if (string.Equals(_key, value)) { return; }
                _key = value;
                RaisePropertyChanged(() => Key);
            }
        }
        private bool _value;
        [JsonProperty("value")]
        public bool Value
        {
            get => _value;
            set
            {
                if (_value == value) { return; }
                _value = value;
                RaisePropertyChanged(() => Value);
            }
        }

        private IGroupHeader _header;
        [JsonIgnore]
        public IGroupHeader Header
        {
            get => _header;
            set
            {
                if (Equals(_header, value)) { return; }
                _header = value;
                RaisePropertyChanged(() => Header);
            }
        }
    }
}
