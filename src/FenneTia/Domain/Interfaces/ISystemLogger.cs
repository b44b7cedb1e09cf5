/*
 * Logging contract with five levels, Debug through Fatal, each accepting a message object either
 * alone or with an Exception.
 */
using System;

namespace FenneTia.Domain.Interfaces
{
    public interface ISystemLogger
    {
        void Debug(object message);
        void Info(object message);
        void Warn(object message);
        void Error(object message);
        void Fatal(object message);
        void Debug(object message, Exception exception);
        void Info(object message, Exception exception);
        void Warn(object message, Exception exception);
        void Error(object message, Exception exception);
        void Fatal(object message, Exception exception);
        /// <summary>
        /// Imprime una excepcion
        /// </summary>
        void Error(Exception exception);
        /// <summary>
        /// Like Error(Exception), Fatal has an overload that takes only an exception; Debug, Info
        /// and Warn do not.
        /// </summary>
        void Fatal(Exception exception);
    }
}
