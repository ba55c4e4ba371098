// Stand-in for WinDev's runtime (WLangage.Runtime): the base class of the generated delegate classes, with just what they call.
using System;
using System.Collections.Generic;
using System.Threading;

namespace WLangage.Runtime
{
    public abstract class CWDDelegateWL
    {
        private static readonly object runtimeLock = new object();
        private List<object> parameters;

        // The WLangage procedure that the host binds to this delegate.
        public Func<object[], object> Procedure { get; set; }

        public abstract object GetDelegate();

        protected void Enter()
        {
            Monitor.Enter(runtimeLock);
        }

        protected void Exit()
        {
            Monitor.Exit(runtimeLock);
        }

        protected void PrepareAppel(int count)
        {
            parameters = new List<object>(count);
        }

        protected void AddParam(object value)
        {
            parameters.Add(value);
        }

        protected object ExecuteDelegate(Type typeRetour = null)
        {
            return Procedure(parameters.ToArray());
        }
    }
}
