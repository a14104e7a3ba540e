// Stand-in for the licence server's agent (Sp.Agent). It always refuses: no store holds a licence,
// nothing can be acquired, and every protected method throws NotLicensedException.
using System;
using System.Collections.Generic;
using System.Linq;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    public class AgentConfiguration
    {
        /// <summary>The stand-in's stores exist and are empty, so there is nothing to verify.</summary>
        public void VerifyStoresInitialized()
        {
        }
    }

    public class DistributedLicensing
    {
        /// <summary>
        /// Offers the selector the features on offer (none) and refuses every one it asks for.
        /// </summary>
        public void Acquire(Func<ISet<string>[], IEnumerable<string>> selector)
        {
            string wanted = selector(new ISet<string>[0]).FirstOrDefault();
            if (wanted != null)
            {
                throw new NotLicensedException("No licence for " + wanted + " can be acquired.");
            }
        }
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string message) : base(message)
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        /// <summary>
        /// Runs a protected method only when its feature is licensed; the stand-in holds no
        /// licence, so it always throws.
        /// </summary>
        public static object ExecuteMethod(object instance, string methodId, string assemblyId, object[] parameters, object context, object state)
        {
            throw new NotLicensedException("The protected method " + methodId + " is not licensed.");
        }
    }
}
