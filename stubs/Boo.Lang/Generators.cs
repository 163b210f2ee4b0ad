// Stand-in for the Boo script runtime (Boo.Lang): the base classes of compiled generator methods (coroutines).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
	// A generator method returns one of these; each GetEnumerator() starts a fresh run.
	[Serializable]
	public abstract class GenericGenerator<T> : IEnumerable<T>
	{
		public abstract IEnumerator<T> GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// The state machine of one run: MoveNext switches on _state; Yield/YieldDefault set the next
	// state and the current value and return true.
	[Serializable]
	public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
	{
		protected T _current;
		protected int _state;

		public T Current
		{
			get { return _current; }
		}

		object IEnumerator.Current
		{
			get { return _current; }
		}

		public abstract bool MoveNext();

		public virtual void Reset()
		{
			throw new NotSupportedException();
		}

		public virtual void Dispose()
		{
		}

		protected bool Yield(int state, T value)
		{
			_state = state;
			_current = value;
			return true;
		}

		protected bool YieldDefault(int state)
		{
			_state = state;
			_current = default(T);
			return true;
		}
	}
}
