/*
 * Plain settings holder listing role ids, a login switch and notification types, with no equality
 * or assign logic, unlike its neighbours.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Interfaces;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Enums;
using System.Collections.Generic;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Extensions;
using System.Text.Json.Serialization;

namespace MELVATIA.Model.SerializedObjects
{
	public class RoleConfigurationData
	{
		public List<int> RoleIds { get; set; }
		public bool IsLoginEnabled{ get; set; }
		public List<NotificationTypeEnum> NotificationTypeIds { get; set; }
	}
}
