/*
 * Holds one push message for display. Prepare stores the navigation parameter, and Initialize,
 * which runs after it, falls back to the stored message with the latest Received time only when
 * none was passed. The display properties read the held message. The extended text and the images
 * come from its custom data by key, and the header image falls back to the message's icon.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Shows one push message: the one passed in, else the latest stored one.
    /// </summary>
    public class PushMessageViewModel : MvxViewModel<PushData>
    {
        private readonly IPushDataFileRepository _pushDataRepository;

        private PushData _data;

        public string Title => _data?.Title ?? AppResources.PushMessageViewModel_Title_Fallback;

        public string Content => _data?.Message;

        /// <summary>
        /// Further text a push may carry in its custom data.
        /// </summary>
        public string ExtendedContent => Custom("extendedContent");

        public string HeaderImage => Custom("headerImage") ?? _data?.Icon;

        public string FooterImage => Custom("footerImage");

        public DateTime? Received => _data?.Received;

        public PushMessageViewModel(IPushDataFileRepository pushDataRepository)
        {
            _pushDataRepository = pushDataRepository;
        }

        public override void Prepare(PushData parameter)
        {
            _data = parameter;
        }

        public override Task Initialize()
        {
            // When no parameter came and the repository returns null or nothing, _data stays null.
            // Title then shows the fallback text and the other properties give null.
            _data = _data ?? _pushDataRepository.GetAll()?.OrderByDescending(p => p.Received).FirstOrDefault();
            return base.Initialize();
        }

        private string Custom(string key)
        {
            // Returns null when there is no message, no custom data or no such key, so a missing
            // entry never throws.
            return _data?.CustomData != null && _data.CustomData.TryGetValue(key, out var value) ? value : null;
        }
    }
}
