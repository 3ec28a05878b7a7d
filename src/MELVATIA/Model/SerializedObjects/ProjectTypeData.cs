/*
 * Holds one project type's id, checked flag and optional value, with content equality and a field
 * copy that ProjectData uses when merging.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Interfaces;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Extensions;
using System.Text.Json.Serialization;

namespace MELVATIA.Model.SerializedObjects
{
	[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
	public class ProjectTypeData : IAssignable<ProjectTypeData>
	{
		public byte ProjectTypeId { get; set; }

		/// <summary>
		/// Typed view over ProjectTypeId, excluded from JSON and database mapping so only the byte
		/// id is stored; setting it overwrites the id.
		/// </summary>
		[JsonIgnore]
		[System.ComponentModel.DataAnnotations.Schema.NotMapped]
		public ProjectTypeEnum ProjectTypeEnum { get => (ProjectTypeEnum)ProjectTypeId; set => ProjectTypeId = (byte)value; }

		public bool IsChecked { get; set; }

		public decimal? Value { get; set; }

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			var item = obj as ProjectTypeData;

			if (item != null)
			{
                return this.ProjectTypeId == item.ProjectTypeId &&
					this.IsChecked == item.IsChecked &&
					this.Value == item.Value;
            }

            // Falls back to reference equality from object, which is false for any object that is
            // not a ProjectTypeData.
            return base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public List<object> AssignFrom(ProjectTypeData from)
		{
			// Requires a non-null source; every settable field is copied, and null is returned
			// because nothing is removed.
			this.ProjectTypeId = from.ProjectTypeId;
			this.ProjectTypeEnum = from.ProjectTypeEnum;
			this.IsChecked = from.IsChecked;
			this.Value = from.Value;

			return null;
		}
	}
}
