// Stand-in for the host framework's service container (Core.Api.Service): the development tool and the
// panel runtime register their services here and the project's code looks them up by interface type.
// ServiceContainer and ServiceContainerCF are two faces of one registry.
using System;
using System.Collections.Generic;

namespace Core.Api.Service
{
    public class ServiceContainer
    {
        private static readonly ServiceContainer s_Instance = new ServiceContainer();
        private readonly Dictionary<Type, object> m_Services = new Dictionary<Type, object>();

        public static ServiceContainer Instance
        {
            get { return s_Instance; }
        }

        public void AddService<T>(T service)
        {
            lock (m_Services)
                m_Services[typeof(T)] = service;
        }

        public void RemoveService<T>()
        {
            lock (m_Services)
                m_Services.Remove(typeof(T));
        }

        public T Find<T>()
        {
            object service;
            lock (m_Services)
                m_Services.TryGetValue(typeof(T), out service);
            return (T)service;
        }

        /// <summary>Returns the service; throws when none is registered.</summary>
        public static T GetService<T>()
        {
            if (!IsServicePresent<T>())
                throw new InvalidOperationException("Service not registered: " + typeof(T).FullName);
            return Instance.Find<T>();
        }

        /// <summary>Returns the service, or the type's default when none is registered.</summary>
        public static T GetServiceSafe<T>()
        {
            return Instance.Find<T>();
        }

        public static Lazy<T> GetServiceLazy<T>()
        {
            return new Lazy<T>(GetServiceSafe<T>);
        }

        public static bool IsServicePresent<T>()
        {
            lock (Instance.m_Services)
                return Instance.m_Services.ContainsKey(typeof(T));
        }
    }

    public class ServiceContainerCF
    {
        public static ServiceContainer Instance
        {
            get { return ServiceContainer.Instance; }
        }

        public static T GetService<T>()
        {
            return ServiceContainer.GetService<T>();
        }

        public static T GetServiceSafe<T>()
        {
            return ServiceContainer.GetServiceSafe<T>();
        }
    }
}
