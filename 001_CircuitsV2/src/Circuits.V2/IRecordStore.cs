/*
 * String-keyed record store in which each record holds a Guid, a long timestamp, an int version
 * and a bool flag. TryReadRecord hands these back through out parameters and returns a bool.
 */
using System;

public interface IRecordStore
{
	bool TryReadRecord(string key, out Guid id, out long timestamp, out int version, out bool flag);

	void WriteRecord(string key, Guid id, long timestamp, int version, bool flag);

	void DeleteRecord(string key);

	void ClearRecords(string key);

	bool HasRecord(string key);
}
