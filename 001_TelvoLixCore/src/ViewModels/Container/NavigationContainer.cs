/*
 * Pairs an Action<TResult> callback with zero, one or two data values, so a caller can pass input
 * and receive a result through the same object. Both multi-type forms derive from the single-type
 * form, so code that needs only the callback can accept NavigationContainer<TResult>.
 */
using System;

namespace TelvoLix.Core.ViewModels.Container
{
    public class NavigationContainer<TResult>
    {
        public Action<TResult> ResultAction { get; set; }
        
        public NavigationContainer(Action<TResult> resultAction)
        {
            ResultAction = resultAction;
        }
    }
    
    public class NavigationContainer<TData, TResult> : NavigationContainer<TResult>
    {
        public TData Data { get; set; }

        public NavigationContainer(TData data, Action<TResult> resultAction)
            : base(resultAction)
        {
            Data = data;
        }
    }
    
    public class NavigationContainer<TDataPrimary, TDataSecondary, TResult> : NavigationContainer<TResult>
    {
        public TDataPrimary Primary { get; set; }
        public TDataSecondary Secondary { get; set; }

        public NavigationContainer(TDataPrimary primary, TDataSecondary secondary, Action<TResult> resultAction)
            : base(resultAction)
        {
            Primary = primary;
            Secondary = secondary;
        }
    }
}
