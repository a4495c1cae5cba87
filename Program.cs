// The start: plays the engine's part, Start once, then one Update a frame from standard input.
using UnityEngine;

var ball = new cballjs();
var obstacle = new zomstacle();
ball.Start();
obstacle.Start();
cballjs.canMove = true;
Time.deltaTime = 0.1F;
string line;
while ((line = System.Console.ReadLine()) != null)
{
	Input.key = line == "esc" ? KeyCode.Escape : null;
	float.TryParse(line, out Input.acceleration.x);
	ball.Update();
	obstacle.Update();
	System.Console.WriteLine($"ball {ball.transform.position.x} obstacle {obstacle.transform.position.x}");
}
