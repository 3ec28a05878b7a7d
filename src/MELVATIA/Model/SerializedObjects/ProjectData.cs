/*
 * Holds project type settings and default working days, compares them by content, and merges an
 * incoming copy in place. Equals checks the project types by id, then the working days by position
 * and active flag. AssignFrom reconciles project types by ProjectTypeEnum, updating matches,
 * dropping missing ones and appending new ones, and returns what it dropped. Working days are
 * overwritten or appended by index but never removed.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Interfaces;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Extensions;
using System.Text.Json.Serialization;

namespace MELVATIA.Model.SerializedObjects
{
	[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
	public class ProjectData : IAssignable<ProjectData>
	{
		public List<ProjectTypeData> ProjectTypes { get; set; }

		[Display(Name = "Default working days")]
		public List<DayOfWeekSetting> WorkingDays { get; set; }

		public override bool Equals(object obj)
		{

			if (obj == null)
			{
				return false;
			}

			var item = obj as ProjectData;

			if (item != null)
			{
                if (!AreProjectTypesEqual(item.ProjectTypes))
                {
                    return false;
                }

                if (!AreWorkingDaysEqual(item.WorkingDays))
                {
                    return false;
                }

                return true;
            }

            return false;
		}
		/// <summary>
		/// Matches each incoming entry to the local one with the same ProjectTypeId and compares
		/// all fields; a missing local match yields null, which Equals rejects.
		/// </summary>
		private bool AreProjectTypesEqual(List<ProjectTypeData> itemProjectTypes)
        {
            if (ProjectTypes?.Count != itemProjectTypes?.Count)
            {
                return false;
            }

            // Counts already agree, so a null incoming list means both lists are null.
            if (itemProjectTypes == null)
            {
                return true;
            }

            foreach (var item in itemProjectTypes)
            {
                if (!item.Equals(ProjectTypes.FirstOrDefault(p => p.ProjectTypeId == item.ProjectTypeId)))
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Both lists must hold the same number of entries. Two nulls count as equal, but null
        /// and empty do not.
        /// </summary>
        public bool AreWorkingDaysEqual(List<DayOfWeekSetting> itemWorkingDays)
        {

            var count = WorkingDays?.Count;
            if (count != itemWorkingDays?.Count)
            {
                return false;
            }

            if (itemWorkingDays == null)
            {
                return true;
            }

            // Compares by position and only the IsActive flag, so reordered days or any other
            // DayOfWeekSetting member are not seen as differences.
            for (int dayIdx = 0; dayIdx < count; dayIdx++)
            {
                if (WorkingDays[dayIdx].IsActive != itemWorkingDays[dayIdx].IsActive)
                {
                    return false;
                }
            }

            return true;
        }
        public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public List<object> AssignFrom(ProjectData from)
		{
            var deletedItems = new List<object>();

            // A null source or null source list clears the local project types and reports each
            // removed entry.
            if (from == null || from.ProjectTypes == null)
			{
				if(ProjectTypes != null && ProjectTypes.Count > 0)
				{
					foreach (var item in ProjectTypes)
					{
						deletedItems.Add(item);
					}

					ProjectTypes.Clear();
				}
			}
			else
			{
				if (ProjectTypes == null)
				{
					ProjectTypes = new List<ProjectTypeData>();
				}

				// Walks backwards so RemoveAt does not shift unvisited entries. Example: local [A,
				// B, C], incoming [B, D]: C then A are removed (deleted list [C, A]), B is
				// updated, then D is appended, giving [B, D].
				for (int i = ProjectTypes.Count - 1; i >= 0; --i)
				{
					var item = from.ProjectTypes.FirstOrDefault(w => ProjectTypes[i].ProjectTypeEnum == w.ProjectTypeEnum);

					if (item == null)
					{
						deletedItems.Add(ProjectTypes[i]);

						ProjectTypes.RemoveAt(i);
					}
					else
					{
						ProjectTypes[i].AssignFrom(item);
					}
				}

				// Set difference by key, so incoming entries whose type is not yet local are added
				// as the same instances, and a type listed twice is added once.
				var newlyAddedProjectTypes = from.ProjectTypes.ExceptBy(
						ProjectTypes.Select(s => s.ProjectTypeEnum), k => k.ProjectTypeEnum);

				foreach (var projectType in newlyAddedProjectTypes)
                {
					ProjectTypes.Add(projectType);
                }
			}

			// Working days change only when the source has a list; local days beyond its length
			// are kept.
			if (from != null && from.WorkingDays != null)
			{
				if (WorkingDays == null)
				{
					WorkingDays = new List<DayOfWeekSetting>();
				}

				for (int dayIdx = 0; dayIdx < from.WorkingDays.Count; dayIdx++)
				{
					if (dayIdx < WorkingDays.Count)
					{
						WorkingDays[dayIdx].AssignFrom(from.WorkingDays[dayIdx]);
					}
					else
					{
						WorkingDays.Add(from.WorkingDays[dayIdx]);
					}
				}
			}

			return deletedItems;
		}
	}
}
