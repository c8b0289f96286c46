const { test, before, after } = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const { base, dataFile, start, stop, openFromTestPage, clickToClose } = require('./site');

before(start);
after(stop);

const order = (page, list) => page.$$eval(`${list} li:visible`, (items) => items.map((li) => li.textContent));

async function dragFirstToLast(popup) {
  const first = await popup.locator('#groupList li').first().boundingBox();
  const last = await popup.locator('#groupList li').last().boundingBox();
  await popup.mouse.move(first.x + 10, first.y + first.height / 2);
  await popup.mouse.down();
  await popup.mouse.move(last.x + 10, last.y + last.height, { steps: 10 });
  await popup.mouse.up();
}

test('a group dragged to another place and OK: the window closes and the new order is kept', async () => {
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSort?Qval=user01');
  assert.deepStrictEqual(await order(popup, '#groupList'), ['営業部', '開発チーム', '総務']);
  await dragFirstToLast(popup);
  assert.deepStrictEqual(await order(popup, '#groupList'), ['開発チーム', '総務', '営業部']);
  await clickToClose(popup, '#grOK_btn');
  await opener.goto(`${base}/mere/MyGroup/MyGroupSelection?Qval=user01`, { waitUntil: 'networkidle' });
  assert.deepStrictEqual(await order(opener, '#selectList'), ['開発チーム', '総務', '営業部']);
  await opener.close();
});

test('閉じる after a drag saves nothing', async () => {
  const before = fs.readFileSync(dataFile, 'utf8');
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSort?Qval=user02');
  await dragFirstToLast(popup);
  await clickToClose(popup, '#grClose_btn');
  assert.strictEqual(fs.readFileSync(dataFile, 'utf8'), before);
  await opener.close();
});

test('ids that include another user\'s group are refused and nothing is written', async () => {
  const before = fs.readFileSync(dataFile, 'utf8');
  const res = await fetch(`${base}/mere/MyGroup/SaveMyGroupSort`, {
    method: 'POST',
    headers: { 'Content-Type': 'application/x-www-form-urlencoded' },
    body: 'userId=user02&groupIds=g102&groupIds=g001',
  });
  assert.strictEqual(res.status, 400);
  assert.strictEqual(fs.readFileSync(dataFile, 'utf8'), before);
});
