// Stand-in for the host's MileLio.Commons library: the exceptions that the plug-in throws.
using System;

namespace MileLio.Commons.Exceptions
{
    public enum ExceptionType
    {
        Short
    }

    public class BusinessException : Exception
    {
        public ExceptionType? Type { get; private set; }

        public BusinessException(string message) : base(message)
        {
        }

        public BusinessException(string message, ExceptionType type) : base(message)
        {
            Type = type;
        }
    }
}

namespace MileLio.Commons.Exceptions.CreditValidation
{
    public class CreditValidationException : BusinessException
    {
        public CreditValidationException(string message) : base(message)
        {
        }
    }

    public class TarjetaCreditoNotFoundException : CreditValidationException
    {
        public TarjetaCreditoNotFoundException(string message) : base(message)
        {
        }
    }
}
