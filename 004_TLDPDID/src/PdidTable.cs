/*
 * Maps persistent string identifiers to scene objects through two sources: each table's serialized
 * entry list and static runtime dictionaries shared by all tables. Lookups try the runtime
 * dictionary first, then every table's entries, then the historical identifier lists, so
 * registrations made while playing take precedence. Runtime registration either keeps the first
 * live owner or replaces it. Identifiers queued for removal are unregistered and their objects
 * destroyed in one pass. Destroying any table clears both shared dictionaries but not the removal
 * queue.
 */
using System;
using System.Collections.Generic;
using TLD.Logging;
using UnityEngine;

namespace TLD.PDID;

public class PdidTable : MonoBehaviour
{
	public static LogFilter s_LogFilter;

	public List<TableIdEntry> m_Entries = new List<TableIdEntry>();

	public static Dictionary<string, PdidObjectBase> s_RuntimeGameObjectByPdid = new Dictionary<string, PdidObjectBase>();

	public static Dictionary<string, List<string>> s_RuntimeHistoricalIdsByPdid = new Dictionary<string, List<string>>();

	public static List<string> s_RemoveGameObjectPdidList = new List<string>();

	public void Awake()
	{
		if (m_Entries == null)
		{
			m_Entries = new List<TableIdEntry>();
		}
		// The count from FindObjectsOfType includes this instance, so more than one means a second
		// table exists; it is only logged and both tables keep working.
		if (FindObjectsOfType<PdidTable>().Length > 1)
		{
			Debug.LogError("[TLD.PDID] PdidTable.Awake: PdidTable initialized more than once!");
		}
	}

	public List<TableIdEntry> GetEntries()
	{
		return m_Entries;
	}

	public void OnDestroy()
	{
		s_RuntimeGameObjectByPdid.Clear();
		s_RuntimeHistoricalIdsByPdid.Clear();
	}

	public void MaybeRemoveDuplicateLegacyIds()
	{
		HashSet<string> seenIds = new HashSet<string>();
		// HashSet.Add returns false for an identifier already seen, so the first entry per
		// identifier survives; for example a, b, a becomes a, b.
		m_Entries.RemoveAll((TableIdEntry entry) => !seenIds.Add(entry.ID));
	}

	public static void MaybeRemoveDeadGameObjects()
	{
		foreach (string pdid in s_RemoveGameObjectPdidList.ToArray())
		{
			GameObject gameObject = GetGameObject(pdid);
			if (gameObject)
			{
				Debug.Log(string.Concat(new string[] { "[TLD.PDID] PdidTable.maybeRemoveDeadGameObjects: Removing game object (", pdid, ") of name (", gameObject.name, ")" }));
				RuntimeUnregister(pdid);
				GameObject.Destroy(gameObject);
			}
			else
			{
				// Unregisters even when nothing live resolves, so stale keys and history still get
				// dropped.
				RuntimeUnregister(pdid);
			}
		}
		s_RemoveGameObjectPdidList.Clear();
	}

	public static string GenerateNewID()
	{
		return Guid.NewGuid().ToString();
	}

	public static GameObject GetGameObject(string id)
	{
		if (string.IsNullOrEmpty(id))
		{
			return null;
		}
		// Unity's overloaded null comparison treats destroyed objects as null, so a dead
		// registration falls through to the table scan.
		if (s_RuntimeGameObjectByPdid.TryGetValue(id, out var value) && value != null && value.gameObject != null)
		{
			return value.gameObject;
		}
		foreach (PdidTable table in FindObjectsOfType<PdidTable>())
		{
			if (table.m_Entries == null)
			{
				continue;
			}
			foreach (TableIdEntry tableIdEntry in table.m_Entries)
			{
				if (tableIdEntry.ID == id)
				{
					// The first matching entry across all tables wins, and its stored object is
					// returned as is.
					return tableIdEntry.m_PdidObject?.gameObject;
				}
			}
		}
		// Resolves an older identifier through whichever current identifier lists it in its
		// history, but only if that current identifier has a live registration.
		foreach (KeyValuePair<string, List<string>> historicalIds in s_RuntimeHistoricalIdsByPdid)
		{
			if (historicalIds.Value != null && historicalIds.Value.Contains(id) && s_RuntimeGameObjectByPdid.TryGetValue(historicalIds.Key, out var value2) && value2 != null && value2.gameObject != null)
			{
				return value2.gameObject;
			}
		}
		return null;
	}

	public static T GetComponentOnGameObject<T>(string id) where T : Component
	{
		GameObject gameObject = GetGameObject(id);
		if (!gameObject)
		{
			return default(T);
		}
		return gameObject.GetComponent<T>();
	}

	public static void RuntimeRegister(PdidObjectBase pdidObject, string guid)
	{
		if (pdidObject == null || string.IsNullOrEmpty(guid) || pdidObject.gameObject == null)
		{
			return;
		}
		// A missing, null or destroyed registration is overwritten; a live one is kept and only
		// logged, so the first live owner wins.
		if (!s_RuntimeGameObjectByPdid.TryGetValue(guid, out var value) || value == null || value.gameObject == null)
		{
			s_RuntimeGameObjectByPdid[guid] = pdidObject;
		}
		else if (!(value.gameObject != pdidObject.gameObject))
		{
			Debug.Log("[TLD.PDID] PdidTable.RuntimeRegister: (" + guid + ") for (" + pdidObject.gameObject.name + "; " + pdidObject.gameObject.scene.name + ") is already registered to the same game-object.");
		}
		else
		{
			Debug.LogWarning("[TLD.PDID] PdidTable.RuntimeRegister: (" + guid + ") for (" + pdidObject.gameObject.name + "; " + pdidObject.gameObject.scene.name + ") is already registered to a different game-object (" + value.gameObject.name + "; " + value.gameObject.scene.name + ")");
		}
	}

	public static void RuntimeAddOrReplace(PdidObjectBase pdidObject, string guid)
	{
		if (pdidObject == null || string.IsNullOrEmpty(guid) || pdidObject.gameObject == null)
		{
			return;
		}
		// The previous live owner loses every key it held, not just this one, before the new
		// object takes this key.
		if (s_RuntimeGameObjectByPdid.TryGetValue(guid, out var value) && value != null && !(value.gameObject == null) && value != pdidObject)
		{
			Debug.Log("[TLD.PDID] PdidTable.RuntimeAddOrReplace: (" + guid + ") for (" + pdidObject.gameObject.name + "; " + pdidObject.gameObject.scene.name + ") is already registered to a different game-object (" + value.gameObject.name + "; " + value.gameObject.scene.name + "). Replacing with the new game-object.");
			RemoveReference(value);
		}
		s_RuntimeGameObjectByPdid[guid] = pdidObject;
	}

	public static void RuntimeUnregister(string id)
	{
		if (string.IsNullOrEmpty(id))
		{
			return;
		}
		s_RuntimeGameObjectByPdid.Remove(id);
		s_RuntimeHistoricalIdsByPdid.Remove(id);
	}

	private static void RemoveReference(PdidObjectBase obj)
	{
		if (obj == null)
		{
			return;
		}
		// Keys are gathered first because removing from a Dictionary while enumerating it throws.
		List<string> keys = new List<string>();
		foreach (KeyValuePair<string, PdidObjectBase> pair in s_RuntimeGameObjectByPdid)
		{
			if (pair.Value == obj)
			{
				keys.Add(pair.Key);
			}
		}
		foreach (string key in keys)
		{
			s_RuntimeGameObjectByPdid.Remove(key);
		}
	}
}
