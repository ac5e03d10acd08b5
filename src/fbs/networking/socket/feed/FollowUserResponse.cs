/*
 * Reads the result of a follow request from one byte in field 0; when the field is absent, Outcome
 * returns FollowOutcomeType.Success, so a response without it reports success.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct FollowUserResponse : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		public FollowOutcomeType Outcome { get { int o = __p.__offset(4); return o != 0 ? (FollowOutcomeType)__p.bb.Get(o + __p.bb_pos) : FollowOutcomeType.Success; } }
	};

};
