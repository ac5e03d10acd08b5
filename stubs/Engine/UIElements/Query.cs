// Stand-in for the engine's UnityEngine.UIElements queries: UQueryExtensions (Q, Q<T>, Query, Query<T>),
// UQueryBuilder<T> (Name, Class, Where, OfType, Active, Visible, Build, First, Last, AtIndex, ToList,
// ForEach) and UQueryState<T>. Matching walks the element tree depth first, the root included.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UIElements
{
	public static class UQuery
	{
		public delegate bool IsOfType<T>(VisualElement element);
	}

	/// <summary>A query of elements under a root, matching type, names, classes and predicates.</summary>
	public struct UQueryBuilder<T> : IEquatable<UQueryBuilder<T>> where T : VisualElement
	{
		private readonly VisualElement m_Element;
		private List<Func<VisualElement, bool>> m_Filters;
		

		public UQueryBuilder(VisualElement visualElement)
		{
			m_Element = visualElement;
			m_Filters = new List<Func<VisualElement, bool>>();
		}

		private UQueryBuilder<T> With(Func<VisualElement, bool> filter)
		{
			var copy = this;
			copy.m_Filters = new List<Func<VisualElement, bool>>(m_Filters ?? new List<Func<VisualElement, bool>>()) { filter };
			return copy;
		}

		public UQueryBuilder<T> Class(string classname) => classname == null ? this : With(e => e.ClassListContains(classname));
		public UQueryBuilder<T> Name(string id) => id == null ? this : With(e => e.name == id);
		public UQueryBuilder<T> Where(Func<T, bool> selectorPredicate) => With(e => e is T t && selectorPredicate(t));
		/// <summary>
		/// Active here keeps only elements that carry the class ":active" in their class list,
		/// unlike Unity, whose Active tests the element's active pseudo-state and not its classes.
		/// </summary>
		public UQueryBuilder<T> Active() => With(e => e.ClassListContains(":active"));
		public UQueryBuilder<T> Visible() => With(e => e.visible);

		public UQueryBuilder<T2> OfType<T2>(string name = null, params string[] classes) where T2 : VisualElement
		{
			var q = new UQueryBuilder<T2>(m_Element) { m_Filters = new List<Func<VisualElement, bool>>(m_Filters ?? new List<Func<VisualElement, bool>>()) };
			return q.With(e => e is T2).Name(name).Classes(classes);
		}

		public UQueryBuilder<T2> OfType<T2>(string name, string className) where T2 : VisualElement => OfType<T2>(name, className == null ? null : new[] { className });

		internal UQueryBuilder<T> Classes(string[] classes)
		{
			var q = this;
			if (classes != null)
				foreach (var c in classes) q = q.Class(c);
			return q;
		}

		/// <summary>
		/// Build collects the matches once, when it is called, so later changes to the tree do not
		/// show in the returned state, unlike Unity, whose UQueryState runs the query again on each
		/// First, Last, ToList, AtIndex or ForEach.
		/// </summary>
		public UQueryState<T> Build() => new UQueryState<T>(Matches().ToList());

		internal IEnumerable<T> Matches()
		{
			if (m_Element == null) yield break;
			var filters = m_Filters;
			foreach (var e in Walk(m_Element))
			{
				if (!(e is T t)) continue;
				bool ok = true;
				if (filters != null)
					foreach (var f in filters)
						if (!f(e)) { ok = false; break; }
				if (ok) yield return t;
			}
		}

		private static IEnumerable<VisualElement> Walk(VisualElement root)
		{
			yield return root;
			foreach (var d in root.AllDescendants()) yield return d;
		}

		public static implicit operator T(UQueryBuilder<T> s) => s.First();

		public T First() => Matches().FirstOrDefault();
		public T Last() => Matches().LastOrDefault();
		public List<T> ToList() => Matches().ToList();
		public void ToList(List<T> results) => results.AddRange(Matches());
		public T AtIndex(int index) => Matches().ElementAtOrDefault(index);
		public void ForEach(Action<T> funcCall) { foreach (var e in Matches().ToList()) funcCall(e); }
		public void ForEach<T2>(List<T2> result, Func<T, T2> funcCall) { foreach (var e in Matches().ToList()) result.Add(funcCall(e)); }
		public List<T2> ForEach<T2>(Func<T, T2> funcCall) => Matches().ToList().Select(funcCall).ToList();

		public bool Equals(UQueryBuilder<T> other) => m_Element == other.m_Element && m_Filters == other.m_Filters;
		public override bool Equals(object obj) => obj is UQueryBuilder<T> o && Equals(o);
		public override int GetHashCode() => HashCode.Combine(m_Element, m_Filters);
		public static bool operator ==(UQueryBuilder<T> a, UQueryBuilder<T> b) => a.Equals(b);
		public static bool operator !=(UQueryBuilder<T> a, UQueryBuilder<T> b) => !a.Equals(b);
	}

	/// <summary>The elements a built query matched.</summary>
	public struct UQueryState<T> : IEnumerable<T>, IEquatable<UQueryState<T>> where T : VisualElement
	{
		private readonly List<T> m_Matches;

		internal UQueryState(List<T> matches) { m_Matches = matches; }

		public T First() => m_Matches?.FirstOrDefault();
		public T Last() => m_Matches?.LastOrDefault();
		public List<T> ToList() => new List<T>(m_Matches ?? new List<T>());
		public void ToList(List<T> results) { if (m_Matches != null) results.AddRange(m_Matches); }
		public T AtIndex(int index) => m_Matches != null && index >= 0 && index < m_Matches.Count ? m_Matches[index] : null;
		public void ForEach(Action<T> funcCall) { if (m_Matches != null) foreach (var e in m_Matches.ToArray()) funcCall(e); }
		public List<T2> ForEach<T2>(Func<T, T2> funcCall) => (m_Matches ?? new List<T>()).Select(funcCall).ToList();

		public IEnumerator<T> GetEnumerator() => (m_Matches ?? new List<T>()).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public bool Equals(UQueryState<T> other) => m_Matches == other.m_Matches;
		public override bool Equals(object obj) => obj is UQueryState<T> o && Equals(o);
		public override int GetHashCode() => m_Matches?.GetHashCode() ?? 0;
		public static bool operator ==(UQueryState<T> a, UQueryState<T> b) => a.Equals(b);
		public static bool operator !=(UQueryState<T> a, UQueryState<T> b) => !a.Equals(b);
	}

	public static class UQueryExtensions
	{
		public static T Q<T>(this VisualElement e, string name = null, params string[] classes) where T : VisualElement
			=> e.Query<T>(name, classes).First();

		public static VisualElement Q(this VisualElement e, string name = null, params string[] classes)
			=> e.Query<VisualElement>(name, classes).First();

		public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement
			=> e.Query<T>(name, className).First();

		public static VisualElement Q(this VisualElement e, string name = null, string className = null)
			=> e.Query<VisualElement>(name, className).First();

		public static UQueryBuilder<VisualElement> Query(this VisualElement e, string name = null, params string[] classes)
			=> e.Query<VisualElement>(name, classes);

		public static UQueryBuilder<VisualElement> Query(this VisualElement e, string name = null, string className = null)
			=> e.Query<VisualElement>(name, className);

		public static UQueryBuilder<T> Query<T>(this VisualElement e, string name = null, params string[] classes) where T : VisualElement
		{
			if (e == null) throw new ArgumentNullException(nameof(e));
			return new UQueryBuilder<VisualElement>(e).OfType<T>(name, classes);
		}

		public static UQueryBuilder<T> Query<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement
		{
			if (e == null) throw new ArgumentNullException(nameof(e));
			return new UQueryBuilder<VisualElement>(e).OfType<T>(name, className);
		}

		public static UQueryBuilder<VisualElement> Query(this VisualElement e) => new UQueryBuilder<VisualElement>(e);
	}
}
