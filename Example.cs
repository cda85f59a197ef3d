// The start: does Unity's part for one scene.
using UnityEngine;

// Builds a scene of a coin and an enemy, runs ten simulated seconds, sends a player trigger to the
// coin, then prints the positions of the objects that remain.
var coin = new DestroyCoin();
GameObject.scene = [coin, new Enemy { PM = new PlayerMove { isGame = true }, prefabs = [new EnemyMove { Speed = 1 }, new EnemyMove { Speed = 2 }] }];
GameObject.Play(10);
coin.SendMessage("OnTriggerEnter2D", new Collider2D { tag = "Player" });
foreach (var obj in GameObject.scene)
{
    System.Console.WriteLine($"{obj.GetType().Name} at {obj.position}");
}
