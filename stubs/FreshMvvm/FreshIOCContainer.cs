// Stand-in for FreshMvvm's IOC container: keeps registrations by the type asked for and builds
// unregistered concrete classes (page models, pages) through their greediest constructor whose
// parameters it can all resolve.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace FreshMvvm
{
    public class FreshIOCContainer
    {
        private readonly object _lock = new object();
        private readonly Dictionary<Type, FreshRegistration> _registrations = new Dictionary<Type, FreshRegistration>();

        /// <summary>Each Resolve of TIface builds a new TImpl unless AsSingleton is called.</summary>
        public FreshRegistration Register<TIface, TImpl>()
            where TIface : class
            where TImpl : class, TIface
        {
            // Here every registration builds a new TImpl on each Resolve until AsSingleton is
            // called. FreshMvvm's own container, built on TinyIoC, instead makes a registration a
            // singleton by default when TIface is an interface or abstract class, and builds a new
            // instance per resolve only when TIface is concrete.
            var registration = new FreshRegistration(typeof(TImpl), null);
            lock (_lock)
                _registrations[typeof(TIface)] = registration;
            return registration;
        }

        /// <summary>Resolve of T returns this very instance.</summary>
        public FreshRegistration Register<T>(T instance) where T : class
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance), $"No instance given for {typeof(T).FullName}.");
            var registration = new FreshRegistration(instance.GetType(), instance);
            lock (_lock)
                _registrations[typeof(T)] = registration;
            return registration;
        }

        public T Resolve<T>() where T : class
        {
            return (T)Resolve(typeof(T));
        }

        public object Resolve(Type type)
        {
            lock (_lock)
                return Resolve(type, new Stack<Type>());
        }

        private object Resolve(Type type, Stack<Type> building)
        {
            if (_registrations.TryGetValue(type, out var registration))
            {
                if (registration.Instance != null)
                    return registration.Instance;
                var built = Build(registration.ImplementationType, building);
                if (registration.IsSingleton)
                    registration.Instance = built;
                return built;
            }

            if (!IsBuildable(type))
                throw new InvalidOperationException($"FreshIOC cannot resolve {type.FullName}: it is not registered and is not a concrete class.");
            return Build(type, building);
        }

        private object Build(Type type, Stack<Type> building)
        {
            if (building.Contains(type))
                throw new InvalidOperationException($"FreshIOC cannot build {type.FullName}: its constructor needs itself ({string.Join(" <- ", building.Select(t => t.Name))}).");

            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => CanResolve(p.ParameterType)));
            if (constructor == null)
                throw new InvalidOperationException($"FreshIOC cannot build {type.FullName}: no public constructor has only resolvable parameters.");

            building.Push(type);
            try
            {
                var arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType, building)).ToArray();
                return constructor.Invoke(arguments);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                // The constructor's own exception, not the reflection wrapper, reaches the caller.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                building.Pop();
            }
        }

        private bool CanResolve(Type type)
        {
            return _registrations.ContainsKey(type) || IsBuildable(type);
        }

        private static bool IsBuildable(Type type)
        {
            return type.IsClass && !type.IsAbstract && !type.IsGenericTypeDefinition && type != typeof(string);
        }
    }
}
