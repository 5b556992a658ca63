/*
 * Exposes one command that opens the URL passed as its parameter through the platform's handler.
 */
using System;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class UsedSoftwareViewModel : MvxViewModel
    {
        public MvxCommand<string> OpenUrlCommand { get; }
        
        public UsedSoftwareViewModel()
        {
            // new Uri throws on a null or relative string, so the parameter must be an absolute
            // URL.
            OpenUrlCommand = new MvxCommand<string>(url =>
            {
                // ReSharper disable once PossibleNullReferenceException
                Device.OpenUri(new Uri(url)); 
            });
        }
    }
}
