/*
 * Holds a list of wrapped ASTM2CodeEnum values whose equality ignores list order, while AssignFrom
 * replaces the whole list.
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
	public class CostCodeLookupData : IAssignable<CostCodeLookupData>
	{
		public List<Wrapper<ASTM2CodeEnum>> ASTM2Codes{ get; set; }

		/// <summary>
		/// Counts must match, including null against null. The code values must then match, in any
		/// order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			var item = obj as CostCodeLookupData;

			if (item != null)
			{
				if (ASTM2Codes?.Count != item.ASTM2Codes?.Count)
				{
					return false;
				}

				if (ASTM2Codes != null && item.ASTM2Codes != null)
				{
					// Sorting both sides before SequenceEqual makes order irrelevant while
					// duplicates still count: [A, A, B] and [A, B, B] have equal counts but differ
					// at the second position.
					return ASTM2Codes.Select(p => p.Value).OrderBy(v => v).SequenceEqual(
										item.ASTM2Codes.Select(ip => ip.Value).OrderBy(v => v));
				}

				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public List<object> AssignFrom(CostCodeLookupData from)
		{
			
			// The incoming list reference is taken as is, so both objects then share one list; a
			// null source sets ASTM2Codes to null.
			ASTM2Codes = from?.ASTM2Codes;

			return null;
		}
	}
}
