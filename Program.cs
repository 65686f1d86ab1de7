// Example start: does Unity's part.
using UnityEngine;

// Steps the carregando coroutine on its own thread, sleeping seconds times 1000 milliseconds for
// each WaitForSeconds, so 0.5 pauses 500 ms.
new Thread (() => {
	var e = new carregando ().Start ();
	while (e.MoveNext ())
		if (e.Current is WaitForSeconds w) Thread.Sleep ((int) (w.seconds * 1000));
}).Start ();
var scripts = new Dictionary<string, MonoBehaviour> {
	["iniciar"] = new iniciar { spotLight = new () },
	["Sair"] = new Sair { spotLight = new () }
};
string line;
while ((line = Console.ReadLine ()) != null) {
	var p = line.Split (' ');
	var s = scripts[p[0]];
	// A line such as "Sair Down" looks up and calls OnMouseDown on the Sair script.
	s.GetType ().GetMethod ("OnMouse" + p[1]).Invoke (s, null);
	Console.WriteLine (((dynamic) s).spotLight.color);
}
