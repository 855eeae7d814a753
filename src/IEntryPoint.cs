/*
 * Declares the interface a module implements to be initialized from a service provider, to finish
 * initialization, to set up data bindings and to handle shutdown.
 */
using System;

namespace ObleTia.WelnoRex
{
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider serviceProvider);
        void FinishInitialization();
        void InitializeDataBindings();
        void OnShutdown();
    }
}
