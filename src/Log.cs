// The speed check's report and kick (MovementController): the tamper handler's Err and kick
// (DF325_6a1ac3bb…), which the avatar's shadow-value check calls the same way.
public static class Log
{
	public static void Err(object message, object detail) { DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(message, detail); }
	public static void Fatal(object message) { DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(message); }
}
