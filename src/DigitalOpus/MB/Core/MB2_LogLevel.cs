/*
 * Log levels ordered by value, from none (0) to info (3).
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB2_LogLevel{
	none,
	error,
	warn,
	info
}
}
