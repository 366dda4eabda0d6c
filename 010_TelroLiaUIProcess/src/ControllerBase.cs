/*
 * Runs WCF calls through a lazily built channel factory for each contract type and retries a
 * bounded number of times on transient transport failures. The factory copies the static
 * Credentials when it is created. Any later credential change closes and drops it, so the next
 * call builds a fresh factory with the new values.
 */
namespace TelroLia.UI.Process {
    using System;
    using System.Threading;
    using System.Web;
    using System.Web.Security;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Security.Policy;

    public delegate void UseServiceDelegate<T>(T proxy);
    public delegate Y UseServiceDelegate<T, Y>(T proxy);


    public abstract class ControllerBase<T>
    {
        /// <summary>
        /// Static for each closed generic type, so each contract T has its own factory; null means
        /// the next access rebuilds it.
        /// </summary>
        private static ChannelFactory<T> _channelFactory;
        public static ChannelFactory<T> ChannelFactory
        {
            get
            {
                if (_channelFactory == null)
                {
                    // "*" makes WCF take the client endpoint configured for contract T from the
                    // application config.
                    _channelFactory = new ChannelFactory<T>("*");
                    _channelFactory.Credentials.UserName.UserName = Credentials.Username;
                    _channelFactory.Credentials.UserName.Password = Credentials.Password;
                }
                return _channelFactory;
            }
        }

        static ControllerBase()
        {
            // Runs once for each closed type T, so each contract's factory is reset on its own
            // when credentials change.
            Credentials.PropertyChanged += Credentials_PropertyChanged;
        }

        private static void Credentials_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                if (_channelFactory != null && _channelFactory.State == CommunicationState.Opened)
                {
                    _channelFactory.Close();
                }
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                //nothing that can be done here.            
            }
            finally
            {
                _channelFactory = null;
            }
        }

        /// <summary>
        /// Captures the delegate's result in a closure so this overload can reuse the void
        /// overload's retry loop. If every attempt fails, the exception propagates and nothing is
        /// returned.
        /// </summary>
        public static Y Use<Y>(UseServiceDelegate<T, Y> codeBlock)
        {
            Y retVal = default(Y);
            Use((item) => { retVal = codeBlock(item); });
            return retVal;
        }
        /// <summary>
        /// Creates a new channel for each attempt and closes it once the delegate succeeds. Channel
        /// termination, a missing endpoint and a busy server are retried up to five times, with
        /// waits of 1, 2, 3, 4 and 5 seconds, 15 seconds in all. Any other exception aborts the
        /// channel and is rethrown at once.
        /// </summary>
        public static void Use(UseServiceDelegate<T> codeBlock)
        {
            IClientChannel proxy = null;
            bool success = false;
            Exception lastEx = null;

            for (int i = 0; i < 5; i++)
            {
                try
                {
                    proxy = (IClientChannel)ChannelFactory.CreateChannel();
                    codeBlock((T)proxy);
                    proxy.Close();
                    success = true;
                    break;
                }
                catch (ChannelTerminatedException ex)
                {
                    lastEx = ex;
                    proxy.Abort();
                    Thread.Sleep(1000 * (i + 1));
                }
                catch (EndpointNotFoundException ex)
                {
                    lastEx = ex;
                    proxy.Abort();
                    Thread.Sleep(1000 * (i + 1));
                }
                catch (ServerTooBusyException ex)
                {
                    lastEx = ex;
                    proxy.Abort();
                    Thread.Sleep(1000 * (i + 1));
                }
                catch (Exception)
                {
                    if (proxy != null)
                    {
                        proxy.Abort();
                    }
                    throw;
                }
            }
            // Reached only when all five attempts hit a retried exception, and the last one
            // becomes the inner exception.
            if (!success && lastEx != null)
            {
                proxy.Abort();
                throw new Exception("WCF call failed after 5 retries.", lastEx);
            }
        }

    }
}
