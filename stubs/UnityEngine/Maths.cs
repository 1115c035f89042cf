// Stand-in for the Unity engine: the value types and maths the scripts use.
using System;

namespace UnityEngine {

public struct Vector3 {
	public float x, y, z;

	public Vector3(float x, float y, float z) {
		this.x = x; this.y = y; this.z = z;
	}

	public static Vector3 operator +(Vector3 a, Vector3 b) {
		return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
	}

	public static float Distance(Vector3 a, Vector3 b) {
		return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
	}

	/// <summary>t is clamped to 0..1.</summary>
	public static Vector3 Lerp(Vector3 a, Vector3 b, float t) {
		t = Math.Clamp(t, 0f, 1f);
		return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
	}

	public override string ToString() {
		return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
	}
}

public struct Quaternion {
	public float x, y, z, w;

	public Quaternion(float x, float y, float z, float w) {
		this.x = x; this.y = y; this.z = z; this.w = w;
	}

	public static Quaternion operator *(Quaternion a, Quaternion b) {
		return new Quaternion(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
			a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
	}

	/// <summary>Rotates z degrees about z, then x about x, then y about y, as the engine does.</summary>
	public static Quaternion Euler(float x, float y, float z) {
		return Axis(0, y, 0) * Axis(x, 0, 0) * Axis(0, 0, z);
	}

	static Quaternion Axis(float x, float y, float z) {
		double half = (x + y + z) * Math.PI / 360;
		float s = (float)Math.Sin(half);
		return new Quaternion(x != 0 ? s : 0, y != 0 ? s : 0, z != 0 ? s : 0, (float)Math.Cos(half));
	}

	/// <summary>The angles Euler takes, each in 0..360.</summary>
	public Vector3 eulerAngles {
		get {
			double sinX = Math.Clamp(-2.0 * (y * z - w * x), -1.0, 1.0);
			double ax = Math.Asin(sinX);
			double ay = Math.Atan2(2.0 * (x * z + w * y), 1 - 2.0 * (x * x + y * y));
			double az = Math.Atan2(2.0 * (x * y + w * z), 1 - 2.0 * (x * x + z * z));
			return new Vector3(Degrees(ax), Degrees(ay), Degrees(az));
		}
	}

	static float Degrees(double radians) {
		return (float)((radians * 180 / Math.PI + 360) % 360);
	}
}

public static class Mathf {
	public static float Round(float f) {
		return (float)Math.Round(f);
	}

	/// <summary>The shortest difference from current to target, in -180..180 degrees.</summary>
	public static float DeltaAngle(float current, float target) {
		// A difference of exactly -180 stays -180 here. Unity's Mathf.DeltaAngle wraps with Repeat
		// first and gives 180 for that case.
		float delta = (target - current) % 360;
		if (delta > 180) delta -= 360;
		if (delta < -180) delta += 360;
		return delta;
	}
}

public struct Color {
	public float r, g, b, a;

	public Color(float r, float g, float b) {
		this.r = r; this.g = g; this.b = b; a = 1;
	}

	public static Color white { get { return new Color(1, 1, 1); } }
	public static Color green { get { return new Color(0, 1, 0); } }
}

public struct Rect {
	public float x, y, width, height;

	public Rect(float x, float y, float width, float height) {
		this.x = x; this.y = y; this.width = width; this.height = height;
	}

	public bool Contains(Vector3 point) {
		return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
	}

	/// <summary>
	/// Prints bare numbers, unlike Unity's Rect, which labels each field as x:, y:, width: and
	/// height:.
	/// </summary>
	public override string ToString() {
		return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:0.#}, {1:0.#}, {2:0.#}, {3:0.#})", x, y, width, height);
	}
}

}
