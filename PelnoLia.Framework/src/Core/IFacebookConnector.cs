/*
 * Facebook login contract: request read or write permissions against a platform view passed as a
 * plain object, get the granted permissions from the returned task or from the callback
 * properties, and query the login and permission state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelnoLia.Framework.Core
{
    public interface IFacebookConnector
    {
        Task<IEnumerable<string>> ConnectWithReadPermissions(object contextView);

        Task<IEnumerable<string>> ConnectWithWritePermissions(object contextView);

        Action Canceled { get; set; }

        Action<IEnumerable<string>> ReadPermissionsGranted { get; set; }

        Action<IEnumerable<string>> WritePermissionsGranted { get; set; }

        bool IsLoggedIn { get; }

        bool HasReadPermissions { get; }

        bool HasWritePermissions { get; }

        string[] ReadPermissions { get; }

        string[] PublishPermissions { get; }
    }
}
