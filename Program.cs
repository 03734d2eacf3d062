/*
 * Runs two rounds on one enemy: each sets igrok's x, calls Update, hands a Player- or Enemy-tagged
 * body to EnemyDestroy's trigger, and prints enemy position and destroyed flag.
 */
using UnityEngine;

var enemy = new EnemyMove { transform = new Transform { position = new Vector3(0, 3, 0) }, igrok = new Transform(), point = new Transform(), distance = 5, speed = 2, speedHouse = 1 };
foreach (var (x, tag) in new[] { (9, "Player"), (4, "Enemy") })
{
    enemy.igrok.position = new Vector3(x, 2, 0);
    enemy.SendMessage("Update");
    var body = new GameObject { tag = tag };
    new EnemyDestroy().SendMessage("OnTriggerEnter", new Collider { gameObject = body });
    System.Console.WriteLine($"{enemy.transform.position} {body.destroyed}");
}
