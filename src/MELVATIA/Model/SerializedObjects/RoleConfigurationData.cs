using MELVATIA.Common.Enums;
using MELVATIA.Common.Interfaces;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Attributes;
using MELVATIA.Model.Enums;
using System.Collections.Generic;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Extensions;
using MELVATIA.Common.Utilities;
using System.Text.Json.Serialization;
using Entity = MELVATIA.Model.Entity;

namespace MELVATIA.Model.SerializedObjects
{
	/// <summary>
	/// Role configuration defaults serialized as one object.
	/// </summary>
	public class RoleConfigurationData
	{
		public List<int> RoleIds { get; set; }
		public bool IsLoginEnabled{ get; set; }
		public List<NotificationTypeEnum> NotificationTypeIds { get; set; }
	}
}
