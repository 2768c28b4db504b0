// Stand-in for the host framework's tool model (Core.Api.Tools): a tool is given an owner (the service
// container), registers its services there, then is initialised and run by the loader.
using Core.Api.Service;

namespace Core.Api.Tools
{
    public interface ITool
    {
        ServiceContainer Owner { get; set; }

        void RegisterServices();

        void Init();

        void Run();
    }

    public abstract class ToolBase : ITool
    {
        public ServiceContainer Owner { get; set; }

        void ITool.RegisterServices()
        {
            RegisterServices();
        }

        void ITool.Init()
        {
            Init();
        }

        void ITool.Run()
        {
            Run();
        }

        protected virtual void RegisterServices()
        {
        }

        protected virtual void Init()
        {
        }

        protected virtual void Run()
        {
        }

        /// <summary>Adds the service to the owner, or to the shared registry when no owner is set.</summary>
        protected void RegisterService<T>(T service)
        {
            (Owner ?? ServiceContainer.Instance).AddService<T>(service);
        }
    }
}
