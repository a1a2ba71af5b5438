/*
 * Translates a message key through Nls.Text and formats it with the returned arguments, skipping
 * string.Format when there are none.
 */
using System;
using System.Linq;

namespace RenmeNia.API.util
{
    public static class InoNls
    {
        public static string Msg(String message, params Object[] args)
        {
            message = Core.Nls.Text(message, ref args);
            return args != null && args.Any() ? string.Format(message, args) : message;
        }
    }
}
