// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.a24d.sdk,
// written from the binding's calls.
using java.lang;

namespace jp.co.asterisk.asreader.a24d.sdk
{
	public sealed class BuildConfig
	{
	}
}
